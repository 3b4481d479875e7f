/*
 * Gives typed access to the ME_UserSignatureSetup dictionary table, covering per-user file
 * location, approval limit and contact fields. WrappedTable resolves the table on first use and
 * caches it. It uses the dictionary-level table when no form name is set, as for _Instance and
 * Clone results, and a form's table otherwise. Field properties and ToArgument all read through
 * that cached table.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeUserSignatureSetupTable : TableProxy {
        
        private static MeUserSignatureSetupTable instance;
        
        /// <summary>
        /// Set either by WrappedTable's first lookup or directly by Clone; once it is set, no
        /// further lookup happens.
        /// </summary>
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UserSignatureSetup"];
                    }
                    else {
                        // For example, a proxy constructed with a form name resolves
                        // Forms[name].Tables["ME_UserSignatureSetup"] once and keeps using it.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserSignatureSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeUserSignatureSetupTable _Instance {
            get {
                if ((instance == null)) {
                    // Uses the private constructor, so the shared instance carries no form name.
                    instance = new MeUserSignatureSetupTable();
                }
                return instance;
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]);
            }
        }
        
        /// <summary>
        /// The key here is lower-camel "fileName", unlike the "File Name" key in the log files
        /// table; the lookup needs this exact spelling.
        /// </summary>
        [OriginalName("fileName")]
        public FieldReadWrite<string> FileName {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["fileName"]);
            }
        }
        
        [OriginalName("FilePath")]
        public FieldReadWrite<string> FilePath {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["FilePath"]);
            }
        }
        
        [OriginalName("ME_UnlimitedApproval")]
        public FieldReadWrite<bool> MeUnlimitedApproval {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_UnlimitedApproval"]);
            }
        }
        
        /// <summary>
        /// Decimal-typed; the cast requires the dictionary field to map to decimal, otherwise it
        /// throws InvalidCastException.
        /// </summary>
        [OriginalName("ME_MaxApprovalAmount")]
        public FieldReadWrite<decimal> MeMaxApprovalAmount {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_MaxApprovalAmount"]);
            }
        }
        
        [OriginalName("EMail")]
        public FieldReadWrite<string> EMail {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["EMail"]);
            }
        }
        
        [OriginalName("ME_TextPhoneNumber")]
        public FieldReadWrite<string> MeTextPhoneNumber {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["ME_TextPhoneNumber"]);
            }
        }
        
        [OriginalName("Attachment ID")]
        public FieldReadWrite<string> AttachmentId {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Attachment ID"]);
            }
        }
        
        [OriginalName("ME_SecondApprovalEmail")]
        public FieldReadWrite<bool> MeSecondApprovalEmail {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_SecondApprovalEmail"]);
            }
        }
        
        /// <summary>
        /// Returns this table as an argument. For use as a function parameter in scripts.
        /// </summary>
        /// <returns></returns>
        public virtual Argument ToArgument() {
            // Reading WrappedTable here triggers the lazy lookup if no field has been read yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
