/*
 * Maps the ME_UserSignatureSetup_4 dictionary table onto typed properties. Each property looks up
 * a field by its dictionary name on a cached table handle and casts it to a read/write field of
 * the declared type. The handle is resolved on first use, from a named form's tables when a form
 * name was given and from the dictionary's tables otherwise. Clones skip that lookup by taking a
 * cloned handle directly.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    
    
    public class MeUserSignatureSetup4Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeUserSignatureSetup4Table instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable forces this proxy's table to resolve before it is cloned. The
        /// new proxy starts with that handle and a null formName.
        /// </summary>
        public MeUserSignatureSetup4Table Clone() {
            MeUserSignatureSetup4Table table = new MeUserSignatureSetup4Table();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Passes the table reference value through to Table.Clone(arg); the rest matches the
        /// parameterless overload.
        /// </summary>
        public MeUserSignatureSetup4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUserSignatureSetup4Table table = new MeUserSignatureSetup4Table();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Stores the form name only; the form and its table are not looked up until the first
        /// field access.
        /// </summary>
        internal MeUserSignatureSetup4Table(string formName) {
            this.formName = formName;
        }
        private MeUserSignatureSetup4Table() {
        }
        
        /// <summary>
        /// Resolves once per proxy: a null formName reads the dictionary-level table, otherwise the
        /// form's copy. Later reads return the cached handle.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[ "ME_UserSignatureSetup_4"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[ this.formName].Tables[ "ME_UserSignatureSetup_4"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeUserSignatureSetup4Table _Instance {
            get {
                if ((MeUserSignatureSetup4Table.instance == null)) {
                    MeUserSignatureSetup4Table.instance = new MeUserSignatureSetup4Table();
                }
                return MeUserSignatureSetup4Table.instance;
            }
        }
        
        /// <summary>
        /// The dictionary name has a space, so the lookup uses "User ID" while the property is
        /// UserId.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "User ID"]));
            }
        }
        
        /// <summary>
        /// The lookup string keeps the dictionary's lower-case fileName, unlike FilePath below; the
        /// property name alone does not show this.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("fileName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FileName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "fileName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FilePath")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FilePath {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "FilePath"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UnlimitedApproval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeUnlimitedApproval {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[ "ME_UnlimitedApproval"]));
            }
        }
        
        /// <summary>
        /// Typed as decimal; the cast fails if the field is registered with another value type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MaxApprovalAmount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeMaxApprovalAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[ "ME_MaxApprovalAmount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EMail")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EMail {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "EMail"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TextPhoneNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeTextPhoneNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "ME_TextPhoneNumber"]));
            }
        }
        
        /// <summary>
        /// Another dictionary name with a space, looked up as "Attachment ID".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Attachment ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AttachmentId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "Attachment ID"]));
            }
        }
        
        /// <summary>
        /// Hands the wrapped table on as an argument, resolving it first if this is the first
        /// access.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
