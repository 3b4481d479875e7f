/*
 * Exposes the ME_Signature_Setup_4 dictionary table as typed C# properties. Each property looks up
 * a named field on an underlying table and casts it to a read/write field of the matching type.
 * The underlying table is resolved on first use and then cached. It comes either from the
 * dictionary's own tables or from the tables of one named form, depending on which constructor
 * built the proxy. The shared _Instance and proxies from the internal constructor resolve the
 * table by name, while both Clone overloads copy a handle from an existing table instead.
 * ToArgument passes that same handle on as a call argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    
    
    public class MeSignatureSetup4Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose copy of the table this proxy binds to; null means the dictionary-level table.
        /// It is read only when WrappedTable first resolves, so using a different table means
        /// building a new proxy.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; stays null until the first read, then holds the one shared
        /// proxy.
        /// </summary>
        private static MeSignatureSetup4Table instance;

        /// <summary>
        /// Cached table handle. It is null until WrappedTable resolves it by name or a Clone
        /// overload sets it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a proxy with the private constructor, so its formName stays null, and seeds its
        /// handle with a clone of this proxy's table. Because the handle is already set, the new
        /// proxy never looks the table up by name. Reading this.WrappedTable here also resolves
        /// this proxy's own table if it has not been resolved yet.
        /// </summary>
        public MeSignatureSetup4Table Clone() {
            MeSignatureSetup4Table table = new MeSignatureSetup4Table();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Same as Clone() except the handle is cloned with the given table reference value; the
        /// effect of that value is decided by Table.Clone(arg).
        /// </summary>
        public MeSignatureSetup4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeSignatureSetup4Table table = new MeSignatureSetup4Table();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Only stores the form name; neither the form nor its table is looked up until
        /// WrappedTable is first read, so a name is not checked here.
        /// </summary>
        internal MeSignatureSetup4Table(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Leaves formName null, which points WrappedTable at the dictionary-level table; _Instance
        /// and both Clone overloads use it.
        /// </summary>
        private MeSignatureSetup4Table() {
        }
        
        /// <summary>
        /// The check is on the cached handle, not on formName, so a cloned proxy skips both
        /// branches. Otherwise a null formName reads root.Dictionary.Tables, and a set one goes
        /// through root.Dictionary.Forms[formName].Tables. Every later read, including each field
        /// property below, reuses the cached handle.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[ "ME_Signature_Setup_4"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[ this.formName].Tables[ "ME_Signature_Setup_4"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because the member name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeSignatureSetup4Table _Instance {
            get {
                if ((MeSignatureSetup4Table.instance == null)) {
                    MeSignatureSetup4Table.instance = new MeSignatureSetup4Table();
                }
                return MeSignatureSetup4Table.instance;
            }
        }
        
        /// <summary>
        /// Each field property follows one pattern: the OriginalName attribute and the Fields
        /// lookup string both hold the dictionary field name and must change together. Every read
        /// repeats the lookup and the cast, and a field that is not FieldReadWrite of the declared
        /// type throws InvalidCastException on access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignatureId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "ME_Signature_ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "Description"]));
            }
        }
        
        /// <summary>
        /// Signature settings come in pairs suffixed 1 and 2. Each member of a pair is a separate
        /// dictionary field with its own lookup, and nothing here ties the two together.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Line1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSignatureLine1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[ "ME_Signature_Line1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Line2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSignatureLine2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[ "ME_Signature_Line2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSignature1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[ "ME_Signature1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSignature2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[ "ME_Signature2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CB_Print_Without_Signature1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeCbPrintWithoutSignature1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[ "ME_CB_Print_Without_Signature1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CB_Print_Without_Signature2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeCbPrintWithoutSignature2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[ "ME_CB_Print_Without_Signature2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ask_Password1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeAskPassword1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[ "ME_Ask_Password1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ask_Password2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeAskPassword2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[ "ME_Ask_Password2"]));
            }
        }
        
        /// <summary>
        /// The first member of this pair is ME_Filename without a 1 suffix and its partner is
        /// ME_Filename2; the lookup strings must keep these exact spellings.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Filename")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFilename {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "ME_Filename"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Filename2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFilename2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "ME_Filename2"]));
            }
        }
        
        /// <summary>
        /// Likewise ME_Scaling has no suffix and pairs with ME_Scaling2.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Scaling")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeScaling {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[ "ME_Scaling"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Scaling2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeScaling2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[ "ME_Scaling2"]));
            }
        }
        
        /// <summary>
        /// The dictionary names spell Threshhold with a double h, and the lookup string must keep
        /// that spelling to find the field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Threshhold1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeSignatureThreshhold1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[ "ME_Signature_Threshhold1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Threshhold2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeSignatureThreshhold2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[ "ME_Signature_Threshhold2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Password1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignaturePassword1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "ME_Signature_Password1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Password2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignaturePassword2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "ME_Signature_Password2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Queryfile1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSignatureQueryfile1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[ "ME_Signature_Queryfile1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Queryfile2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSignatureQueryfile2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[ "ME_Signature_Queryfile2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Sort_Checks")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSortChecks {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[ "ME_Sort_Checks"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Password1_Set_By_Whom")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MePassword1SetByWhom {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "ME_Password1_Set_By_Whom"]));
            }
        }
        
        /// <summary>
        /// Typed as DateTime, so the field returned by the lookup must be a FieldReadWrite of
        /// DateTime for the cast to succeed.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Password1_Set_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MePassword1SetDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[ "ME_Password1_Set_Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Password2_Set_By_Whom")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MePassword2SetByWhom {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "ME_Password2_Set_By_Whom"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Password2_Set_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MePassword2SetDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[ "ME_Password2_Set_Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_FileID1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFileID1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "ME_FileID1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_FileID2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFileID2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "ME_FileID2"]));
            }
        }
        
        /// <summary>
        /// The dictionary name contains a space, so the lookup uses "Note Index" while the property
        /// name drops the space.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[ "Note Index"]));
            }
        }
        
        /// <summary>
        /// Delegates to the wrapped table, so calling it resolves WrappedTable first if needed. It
        /// is virtual, so a subclass can return a different argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
