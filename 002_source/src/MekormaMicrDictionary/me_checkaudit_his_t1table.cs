/*
 * Gives typed read/write access to the fields of the Dexterity table "ME_CheckAudit_HIST1" by
 * wrapping a bridge Table that is looked up by name the first time it is needed. A proxy made
 * through the internal constructor reads that table from a named form, while the shared
 * `_Instance` and the clones leave `formName` null. The shared instance and form-scoped proxies
 * defer the lookup to the `WrappedTable` getter; the clones receive their table directly. Every
 * field property goes through `WrappedTable`, so touching any field, cloning or calling
 * `ToArgument` first forces that resolution and then reads the field by its dictionary name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeCheckAuditHisT1Table : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// This field is not null if and only if our callee proxy is an instance of a table in a form
        /// </summary>
        private string formName;
        /// <summary>
        /// Lazily created by `_Instance` through the parameterless constructor, so it is never
        /// form-scoped and always resolves the table from `root.Dictionary`.
        /// </summary>
        private static MeCheckAuditHisT1Table instance;
        /// <summary>
        /// Cache for the resolved bridge table. It stays null until the first read of
        /// `WrappedTable`, except in clones, where `Clone` fills it directly and the name lookup
        /// never runs.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Reads `this.WrappedTable` first, so the source proxy resolves its own table if it has
        /// not yet. The copy is built with the private constructor, so its `formName` is null, but
        /// because `wrappedTable` is already set it never falls back to a dictionary-level lookup.
        /// </summary>
        public MeCheckAuditHisT1Table Clone() {
            MeCheckAuditHisT1Table newTable = new MeCheckAuditHisT1Table();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        
        /// <summary>
        /// Same as the parameterless `Clone`, except that the `TableReferenceValue` is passed on to
        /// the bridge table's `Clone`. What that argument changes is decided by the bridge, not
        /// here.
        /// </summary>
        public MeCheckAuditHisT1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditHisT1Table newTable = new MeCheckAuditHisT1Table();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        
        /// <summary>
        /// Form-scoped proxy: `formName` chooses which form's copy of the table is used. Nothing is
        /// looked up here; a wrong form name only surfaces on the first field access.
        /// </summary>
        internal MeCheckAuditHisT1Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used only by `_Instance` and the `Clone` overloads, which is why each of them ends up
        /// with a null `formName`.
        /// </summary>
        private MeCheckAuditHisT1Table() {
        }
        
        /// <summary>
        /// Resolves the table once and caches it. For example, a proxy built with `formName` "F"
        /// reads `root.Dictionary.Forms["F"].Tables["ME_CheckAudit_HIST1"]`, while `_Instance`
        /// reads `root.Dictionary.Tables[...]`. If the lookup throws, nothing is assigned, so the
        /// next access tries again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    // The null test on `formName` is the only thing deciding between the
                    // dictionary-level table and the form's table; it is set only by the internal
                    // constructor.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["ME_CheckAudit_HIST1"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CheckAudit_HIST1"];
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Marks this member as outside the CLS rules, which matches its leading-underscore name.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MeCheckAuditHisT1Table _Instance {
            // Created on the first read and reused after that; all callers of `_Instance` share
            // the same proxy and therefore the same cached table.
            get {
                if (instance == null) {
                    instance = new MeCheckAuditHisT1Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Pattern for every field property below: each call looks the field up again by its exact
        /// dictionary name and casts it to `FieldReadWrite&lt;T&gt;`. The name string must match
        /// the dictionary, and T must match the field's real type, or the explicit cast throws
        /// `InvalidCastException`. This field is typed as short.
        /// </summary>
        [OriginalName("Queue ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QueueId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Queue ID"];
            }
        }
        
        /// <summary>
        /// String field, read by the name "Checkbook ID", which contains a space even though the
        /// property name does not.
        /// </summary>
        [OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"];
            }
        }
        
        [OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
            }
        }
        
        [OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["User ID"];
            }
        }
        
        [OriginalName("Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Payment Number"];
            }
        }
        
        [OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
            }
        }
        
        /// <summary>
        /// The only field exposed as int; changing T here means the cast must still match the
        /// dictionary's type for "IndexLong".
        /// </summary>
        [OriginalName("IndexLong")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IndexLong {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["IndexLong"];
            }
        }
        
        /// <summary>
        /// The dictionary name keeps its "ME_" prefix and underscore, while the property drops
        /// them, so renaming the property does not affect the lookup string.
        /// </summary>
        [OriginalName("ME_OrigBatchNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOrigBatchNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_OrigBatchNumber"];
            }
        }
        
        [OriginalName("ME_BatchCheckbookID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeBatchCheckbookId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_BatchCheckbookID"];
            }
        }
        
        /// <summary>
        /// A count held as short, so values are limited to the short range of -32768 to 32767.
        /// </summary>
        [OriginalName("Check Count")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CheckCount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Check Count"];
            }
        }
        
        /// <summary>
        /// The only decimal field; an amount read as `FieldReadWrite&lt;decimal&gt;`.
        /// </summary>
        [OriginalName("Check Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CheckAmount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Check Amount"];
            }
        }
        
        /// <summary>
        /// Exposed as `DateTime`, like the other date fields and "Time" below.
        /// </summary>
        [OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
            }
        }
        
        [OriginalName("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Created User ID"];
            }
        }
        
        [OriginalName("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Posted Date"];
            }
        }
        
        [OriginalName("Posted User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostedUserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Posted User ID"];
            }
        }
        
        [OriginalName("ME_Path")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MePath {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_Path"];
            }
        }
        
        [OriginalName("ME_Check_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckStbFile {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_Check_STB_File"];
            }
        }
        
        /// <summary>
        /// The "_STB_Version" fields are all typed short, and each sits next to the matching
        /// "_STB_File" string field.
        /// </summary>
        [OriginalName("ME_Check_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckStbVersion {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["ME_Check_STB_Version"];
            }
        }
        
        [OriginalName("ME_Overflow_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOverflowStbFile {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_Overflow_STB_File"];
            }
        }
        
        [OriginalName("ME_Overflow_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeOverflowStbVersion {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["ME_Overflow_STB_Version"];
            }
        }
        
        /// <summary>
        /// Refund-check file and version fields follow the same string/short pairing as the check
        /// and overflow pairs above.
        /// </summary>
        [OriginalName("ME_Refund_Checks_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRefundChecksStbFile {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_Refund_Checks_STB_File"];
            }
        }
        
        [OriginalName("ME_Refund_Checks_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeRefundChecksStbVersion {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["ME_Refund_Checks_STB_Version"];
            }
        }
        
        [OriginalName("ME_Refund_Checks_Overflow_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRefundChecksOverflowStbFile {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_File"];
            }
        }
        
        [OriginalName("ME_Refund_Checks_Overflow_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeRefundChecksOverflowStbVersion {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_Version"];
            }
        }
        
        /// <summary>
        /// Copy file and version fields, again a string/short pair keyed by their full "ME_"
        /// dictionary names.
        /// </summary>
        [OriginalName("ME_Copy_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCopyStbFile {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_Copy_STB_File"];
            }
        }
        
        [OriginalName("ME_Copy_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCopyStbVersion {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["ME_Copy_STB_Version"];
            }
        }
        
        [OriginalName("ME_Copy_Overflow_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCopyOverflowStbFile {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_Copy_Overflow_STB_File"];
            }
        }
        
        [OriginalName("ME_Copy_Overflow_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCopyOverflowStbVersion {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["ME_Copy_Overflow_STB_Version"];
            }
        }
        
        /// <summary>
        /// A date field, typed `DateTime` like "Created Date" and "Posted Date".
        /// </summary>
        [OriginalName("Batch Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BatchDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Batch Date"];
            }
        }
        
        /// <summary>
        /// Also typed `DateTime`, even though the field is named "Time".
        /// </summary>
        [OriginalName("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"];
            }
        }
        
        /// <summary>
        /// Two separate string fields, "ME_UserID1" and "ME_UserID2", each looked up by its own
        /// name.
        /// </summary>
        [OriginalName("ME_UserID1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUserID1 {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_UserID1"];
            }
        }
        
        [OriginalName("ME_UserID2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUserID2 {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_UserID2"];
            }
        }
        
        [OriginalName("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Currency ID"];
            }
        }
        
        /// <summary>
        /// Currency Index is held as short, while Currency ID above is a string.
        /// </summary>
        [OriginalName("Currency Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Currency Index"];
            }
        }
        
        /// <summary>
        /// Forwards to the bridge table's `ToArgument`, so it resolves the table first if needed.
        /// Being virtual, a subclass can override what is handed on.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
