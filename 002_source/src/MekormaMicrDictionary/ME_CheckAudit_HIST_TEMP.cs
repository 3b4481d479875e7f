/*
 * Gives typed C# access to the ME_CheckAudit_HIST_TEMP table through the Dexterity bridge. The
 * WrappedTable getter finds the underlying Dex.Table on first use and caches it. With no form name
 * it takes the table from the dictionary's global table list, and with a form name it takes that
 * form's own copy. Every field property and ToArgument go through that getter, so whichever runs
 * first does the lookup. _Instance hands out one shared global proxy, while Clone returns separate
 * proxies around a cloned table.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary{
    /// <summary>
    /// Derives from Dex.TableProxy; the root used in WrappedTable is inherited, not declared here,
    /// and this class adds only table binding by name and typed field access.
    /// </summary>
    public class MeCheckAuditHistTempTable : Dex.TableProxy{
        /// <summary>
        /// Builds a new proxy through the private constructor and sets wrappedTable directly, so
        /// the copy never runs the name lookup and keeps a null formName; calling this first
        /// resolves this proxy's own table if nothing has done so yet.
        /// </summary>
        public MeCheckAuditHistTempTable Clone() {
            return new MeCheckAuditHistTempTable() { wrappedTable = WrappedTable.Clone() };
        }
        /// <summary>
        /// Same as Clone() but hands arg to the wrapped table's Clone overload, so the new proxy
        /// wraps whatever table that overload returns for the given reference value.
        /// </summary>
        public MeCheckAuditHistTempTable Clone(Dex.TableReferenceValue arg) {
            return new MeCheckAuditHistTempTable() { wrappedTable = WrappedTable.Clone(arg) };
        }
        /// <summary>
        /// Null means the dictionary-wide table; any other value names the form whose table this
        /// proxy binds to. It is read only while wrappedTable is still null.
        /// </summary>
        string formName;
        /// <summary>
        /// Lets callers bind to the copy of this table inside a given form; no lookup happens here,
        /// so a form name that does not resolve only surfaces on the first field access.
        /// </summary>
        internal MeCheckAuditHistTempTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Leaves formName null, so the lazy lookup goes to the global table; _Instance and both
        /// Clone methods use this constructor.
        /// </summary>
        private MeCheckAuditHistTempTable() { }
        /// <summary>
        /// Cache for the resolved table; it stays null until WrappedTable first runs, unless a
        /// Clone method filled it at creation.
        /// </summary>
        Dex.Table wrappedTable;
        protected override Dex.Table WrappedTable {
            get {
                // Resolving lazily keeps construction free of dictionary access; once set, the
                // cached table is returned on every later call with no further lookup.
                if (wrappedTable == null) {
                    // A null form name picks the global table; any other value picks the table of
                    // the same name held by that form.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["ME_CheckAudit_HIST_TEMP"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CheckAudit_HIST_TEMP"];
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Backing field for _Instance, kept in a static field so every caller shares the same
        /// proxy and its cached table.
        /// </summary>
        static MeCheckAuditHistTempTable instance;
        [CLSCompliant(false)]
        public static MeCheckAuditHistTempTable _Instance {
            get {
                // Created on first read with the private constructor, so the shared proxy always
                // wraps the global table, never a form's copy; later reads return the same object.
                if (instance == null) {
                    instance = new MeCheckAuditHistTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each property carries the field's dictionary name, spaces included, and looks the field
        /// up by that same string on every read; the explicit cast throws if the field is not the
        /// typed wrapper named in the property.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Queue ID")]
        public Dex.FieldReadWrite<Int16> QueueId{
            get { return (Dex.FieldReadWrite<Int16>)WrappedTable.Fields["Queue ID"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
        public Dex.FieldReadWrite<String> CheckbookId{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["Checkbook ID"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
        public Dex.FieldReadWrite<String> BatchNumber{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["Batch Number"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Dex.FieldReadWrite<String> UserId{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["User ID"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("Payment Number")]
        public Dex.FieldReadWrite<String> PaymentNumber{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["Payment Number"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public Dex.FieldReadWrite<String> DocumentNumber{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["Document Number"]; }
        }
        /// <summary>
        /// Int32, unlike the Int16 Queue ID, so it holds values up to 2,147,483,647.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("IndexLong")]
        public Dex.FieldReadWrite<Int32> IndexLong{
            get { return (Dex.FieldReadWrite<Int32>)WrappedTable.Fields["IndexLong"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_OrigBatchNumber")]
        public Dex.FieldReadWrite<String> MeOrigBatchNumber{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_OrigBatchNumber"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_BatchCheckbookID")]
        public Dex.FieldReadWrite<String> MeBatchCheckbookId{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_BatchCheckbookID"]; }
        }
        /// <summary>
        /// Int16, so a stored count ranges from -32768 to 32767.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Check Count")]
        public Dex.FieldReadWrite<Int16> CheckCount{
            get { return (Dex.FieldReadWrite<Int16>)WrappedTable.Fields["Check Count"]; }
        }
        /// <summary>
        /// Decimal keeps amounts exact in base ten instead of rounding the way a binary floating
        /// type would.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Check Amount")]
        public Dex.FieldReadWrite<Decimal> CheckAmount{
            get { return (Dex.FieldReadWrite<Decimal>)WrappedTable.Fields["Check Amount"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Dex.FieldReadWrite<DateTime> CreatedDate{
            get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("Created User ID")]
        public Dex.FieldReadWrite<String> CreatedUserId{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["Created User ID"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("Posted Date")]
        public Dex.FieldReadWrite<DateTime> PostedDate{
            get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Posted Date"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("Posted User ID")]
        public Dex.FieldReadWrite<String> PostedUserId{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["Posted User ID"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Path")]
        public Dex.FieldReadWrite<String> MePath{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_Path"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Check_STB_File")]
        public Dex.FieldReadWrite<String> MeCheckStbFile{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_Check_STB_File"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Check_STB_Version")]
        public Dex.FieldReadWrite<Int16> MeCheckStbVersion{
            get { return (Dex.FieldReadWrite<Int16>)WrappedTable.Fields["ME_Check_STB_Version"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Overflow_STB_File")]
        public Dex.FieldReadWrite<String> MeOverflowStbFile{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_Overflow_STB_File"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Overflow_STB_Version")]
        public Dex.FieldReadWrite<Int16> MeOverflowStbVersion{
            get { return (Dex.FieldReadWrite<Int16>)WrappedTable.Fields["ME_Overflow_STB_Version"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Refund_Checks_STB_File")]
        public Dex.FieldReadWrite<String> MeRefundChecksStbFile{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_Refund_Checks_STB_File"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Refund_Checks_STB_Version")]
        public Dex.FieldReadWrite<Int16> MeRefundChecksStbVersion{
            get { return (Dex.FieldReadWrite<Int16>)WrappedTable.Fields["ME_Refund_Checks_STB_Version"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Refund_Checks_Overflow_STB_File")]
        public Dex.FieldReadWrite<String> MeRefundChecksOverflowStbFile{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_File"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Refund_Checks_Overflow_STB_Version")]
        public Dex.FieldReadWrite<Int16> MeRefundChecksOverflowStbVersion{
            get { return (Dex.FieldReadWrite<Int16>)WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_Version"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("Batch Date")]
        public Dex.FieldReadWrite<DateTime> BatchDate{
            get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Batch Date"]; }
        }
        /// <summary>
        /// Typed as DateTime like the date fields, even though its dictionary name is just Time.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Time")]
        public Dex.FieldReadWrite<DateTime> Time{
            get { return (Dex.FieldReadWrite<DateTime>)WrappedTable.Fields["Time"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_UserID1")]
        public Dex.FieldReadWrite<String> MeUserID1{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_UserID1"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_UserID2")]
        public Dex.FieldReadWrite<String> MeUserID2{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_UserID2"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_BatchString")]
        public Dex.FieldReadWrite<String> MeBatchString{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_BatchString"]; }
        }
        /// <summary>
        /// Stored as a String, unlike the DateTime fields above, so callers read and write its text
        /// form and do any date parsing themselves.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_PrintedDate")]
        public Dex.FieldReadWrite<String> MePrintedDate{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_PrintedDate"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("Currency ID")]
        public Dex.FieldReadWrite<String> CurrencyId{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["Currency ID"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("Currency Index")]
        public Dex.FieldReadWrite<Int16> CurrencyIndex{
            get { return (Dex.FieldReadWrite<Int16>)WrappedTable.Fields["Currency Index"]; }
        }
        /// <summary>
        /// Held as an Int16 rather than a Boolean; the property passes the raw number through
        /// without mapping it.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Voided")]
        public Dex.FieldReadWrite<Int16> MeVoided{
            get { return (Dex.FieldReadWrite<Int16>)WrappedTable.Fields["ME_Voided"]; }
        }
        /// <summary>
        /// Array field: instead of a cast, each read wraps the ArrayField in a new
        /// FieldArrayReadWrite, so two reads give two wrapper objects over the same field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_AuthorizedUserID")]
        public Dex.FieldArrayReadWrite<String> MeAuthorizedUserId{
            get { return new Dex.FieldArrayReadWrite<String>((Dex.ArrayField)WrappedTable.Fields["ME_AuthorizedUserID"]); }
        }
        /// <summary>
        /// Virtual so subclasses can replace it; by default it returns the wrapped table's own
        /// argument form, resolving the table first through WrappedTable if needed.
        /// </summary>
        public virtual Dex.Argument ToArgument(){
            return WrappedTable.ToArgument();
        }
        
    }
}
