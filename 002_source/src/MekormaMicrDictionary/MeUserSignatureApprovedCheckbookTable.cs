/*
 * Exposes the ME_UserSignatureApprovedCheckbook dictionary table through typed field accessors.
 * WrappedTable finds the table lazily and caches it, looking in a form when a form name was given
 * and in the dictionary otherwise.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeUserSignatureApprovedCheckbookTable : TableProxy {
        
        private static MeUserSignatureApprovedCheckbookTable instance;
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                // Only the first read performs the lookup; an instance made by Clone already has
                // its table, so this branch is skipped for it.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UserSignatureApprovedCheckbook"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserSignatureApprovedCheckbook"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeUserSignatureApprovedCheckbookTable _Instance {
            get {
                if ((instance == null)) {
                    // The private constructor leaves formName null, so this shared proxy resolves
                    // the dictionary-level table.
                    instance = new MeUserSignatureApprovedCheckbookTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The key contains a space, matching the dictionary field name, while the property name
        /// drops it; the lookup uses the key, not the property name.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]);
            }
        }
        
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]);
            }
        }
        
        [OriginalName("Approval")]
        public FieldReadWrite<bool> Approval {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]);
            }
        }
        
        /// <summary>
        /// Returns this table as an argument. For use as a function parameter in scripts.
        /// </summary>
        /// <returns></returns>
        public virtual Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
