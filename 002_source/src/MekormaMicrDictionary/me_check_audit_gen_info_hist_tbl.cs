/*
 * Gives typed access to the ME_CheckAuditGenInfo_HIST table through a proxy that looks up the
 * underlying Dexterity table by name the first time it is needed and then caches it. With no form
 * name it takes the table from the dictionary's own table list, and with a form name it takes that
 * form's copy. Each column property reads WrappedTable, finds the column by its display name and
 * casts it to a FieldReadWrite of the column's type, so the first field access is what starts the
 * lookup. Clone wraps a cloned table in a new proxy, and _Instance hands out one shared
 * dictionary-level proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeCheckAuditGenInfoHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; otherwise it names the form whose table this
        /// proxy reads. It is consulted only once, when WrappedTable is first resolved.
        /// </summary>
        private System.String formName;
        
        private static MeCheckAuditGenInfoHistTable instance;
        
        /// <summary>
        /// Cache for the resolved table; once it is non-null the getter returns it without looking
        /// at formName again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The alias is made with the parameterless constructor, so formName stays null, but its
        /// wrappedTable is set directly to the clone; the lazy getter then returns that clone
        /// rather than looking the table up by name.
        /// </summary>
        public MeCheckAuditGenInfoHistTable Clone() {
            MeCheckAuditGenInfoHistTable tableAlias = new MeCheckAuditGenInfoHistTable();
            tableAlias.wrappedTable = this.WrappedTable.Clone();
            return tableAlias;
        }
        
        /// <summary>
        /// Passes arg to the wrapped table's Clone overload and wraps the result exactly as the
        /// parameterless Clone does.
        /// </summary>
        public MeCheckAuditGenInfoHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditGenInfoHistTable tableAlias = new MeCheckAuditGenInfoHistTable();
            tableAlias.wrappedTable = this.WrappedTable.Clone(arg);
            return tableAlias;
        }
        
        /// <summary>
        /// Ties the proxy to a form's copy of the table; nothing is resolved until WrappedTable is
        /// read.
        /// </summary>
        internal MeCheckAuditGenInfoHistTable(System.String formName) {
            this.formName = formName;
        }
        
        MeCheckAuditGenInfoHistTable() {
        }
        
        /// <summary>
        /// Example: a proxy built with form name "F" resolves
        /// root.Dictionary.Forms["F"].Tables["ME_CheckAuditGenInfo_HIST"], while _Instance, whose
        /// form name is null, resolves root.Dictionary.Tables["ME_CheckAuditGenInfo_HIST"].
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditGenInfo_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditGenInfo_HIST"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeCheckAuditGenInfoHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckAuditGenInfoHistTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Queue ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QueueId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Queue ID"]));
            }
        }
        
        [OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("IndexLong")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IndexLong {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IndexLong"]));
            }
        }
        
        [OriginalName("Check ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> CheckId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Check ID"]));
            }
        }
        
        [OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Category Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CategoryName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Category Name"]));
            }
        }
        
        [OriginalName("ME_FieldName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFieldName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_FieldName"]));
            }
        }
        
        [OriginalName("Field Value")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldValue {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field Value"]));
            }
        }
        
        [OriginalName("Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Date {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date"]));
            }
        }
        
        /// <summary>
        /// Reads WrappedTable, so the table is resolved first if no field has been touched yet.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
