/*
 * Exposes the ME_Signature_Setup_2_TEMP dictionary table as a typed proxy over a
 * Microsoft.Dexterity.Bridge.Table. It follows the same pattern as MeSignatureSetup2Table:
 * WrappedTable finds the table once, from the dictionary or from a named form, and caches it.
 * Every field property and ToArgument reads through WrappedTable. The field properties repeat
 * those of MeSignatureSetup2Table, with the same names, types and lookup strings, and add four
 * more fields recording who set each numbered password and on what date. This class has its own
 * static singleton and its own cache, so its proxies never share a table handle with the non-TEMP
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Table ME_Signature_Setup_2_TEMP.
    /// </summary>
    public class MeSignatureSetup2TempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose copy of the TEMP table to use. Null selects the dictionary-level
        /// table. It is consulted only while wrappedTable is still unset.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Singleton returned by _Instance. It is separate from MeSignatureSetup2Table's singleton
        /// and is built with no form name.
        /// </summary>
        private static MeSignatureSetup2TempTable instance;
        
        /// <summary>
        /// Cached Bridge table. WrappedTable fills it on first use, or Clone fills it up front.
        /// Once it is set, formName is ignored.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a new proxy with the private constructor and gives it a clone of this proxy's
        /// table. Reading this.WrappedTable first resolves this proxy's own table if it has not
        /// been resolved yet. The clone keeps formName null but never performs its own lookup,
        /// because its wrappedTable is already set.
        /// </summary>
        public MeSignatureSetup2TempTable Clone() {
            MeSignatureSetup2TempTable newTable = new MeSignatureSetup2TempTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        
        /// <summary>
        /// Same as Clone(), except that arg is forwarded to the Bridge table's Clone overload,
        /// which decides what the new copy refers to. The returned proxy has no form name.
        /// </summary>
        public MeSignatureSetup2TempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeSignatureSetup2TempTable newTable = new MeSignatureSetup2TempTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        
        /// <summary>
        /// Scopes the proxy to the named form's copy of the TEMP table. The form name is only used
        /// later, on the first WrappedTable access, so an unresolvable name surfaces there and not
        /// here.
        /// </summary>
        internal MeSignatureSetup2TempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Constructor used by _Instance and by both Clone overloads. It leaves formName null,
        /// which makes any lazy lookup go to the dictionary-level table.
        /// </summary>
        private MeSignatureSetup2TempTable() {
        }
        
        /// <summary>
        /// Lazy accessor used by every member below. The first call resolves and stores the table,
        /// and later calls return the stored handle without looking it up again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // With no form name, the lookup goes to root.Dictionary.Tables. With form name
                    // f, it goes to root.Dictionary.Forms[f].Tables. Both use the TEMP table name,
                    // so the two branches differ only in where the table is found.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Signature_Setup_2_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Signature_Setup_2_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets a proxy for table MeSignatureSetup2TempTable.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MeSignatureSetup2TempTable _Instance {
            // Builds the shared proxy on the first read, when the static field is null, and
            // returns that same instance on every later read.
            get {
                if ((MeSignatureSetup2TempTable.instance == null)) {
                    MeSignatureSetup2TempTable.instance = new MeSignatureSetup2TempTable();
                }
                return MeSignatureSetup2TempTable.instance;
            }
        }
        
        /// <summary>
        /// Field ME_Signature_ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignatureId {
            get {
                // Each read looks the field up by name again and casts it. The lookup string must
                // match OriginalNameAttribute exactly, and a field object of another type makes
                // the explicit cast throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Signature_ID"]));
            }
        }
        
        /// <summary>
        /// Field Description.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        /// <summary>
        /// Field ME_Signature_Line1.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Line1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSignatureLine1 {
            get {
                // Exposed as short, like the other numbered line, signature, password-prompt and
                // scaling fields, so values must fit in Int16.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Signature_Line1"]));
            }
        }
        
        /// <summary>
        /// Field ME_Signature_Line2.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Line2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSignatureLine2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Signature_Line2"]));
            }
        }
        
        /// <summary>
        /// Field ME_Signature1.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSignature1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Signature1"]));
            }
        }
        
        /// <summary>
        /// Field ME_Signature2.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSignature2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Signature2"]));
            }
        }
        
        /// <summary>
        /// Field ME_CB_Print_Without_Signature1.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CB_Print_Without_Signature1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeCbPrintWithoutSignature1 {
            get {
                // Boolean flag field. The cast to FieldReadWrite<bool> must agree with the field's
                // type in the dictionary, or the cast fails on read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_CB_Print_Without_Signature1"]));
            }
        }
        
        /// <summary>
        /// Field ME_CB_Print_Without_Signature2.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CB_Print_Without_Signature2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeCbPrintWithoutSignature2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_CB_Print_Without_Signature2"]));
            }
        }
        
        /// <summary>
        /// Field ME_Ask_Password1.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ask_Password1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeAskPassword1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Ask_Password1"]));
            }
        }
        
        /// <summary>
        /// Field ME_Ask_Password2.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ask_Password2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeAskPassword2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Ask_Password2"]));
            }
        }
        
        /// <summary>
        /// Field ME_Filename.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Filename")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFilename {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Filename"]));
            }
        }
        
        /// <summary>
        /// Field ME_Filename2.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Filename2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFilename2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Filename2"]));
            }
        }
        
        /// <summary>
        /// Field ME_Scaling.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Scaling")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeScaling {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Scaling"]));
            }
        }
        
        /// <summary>
        /// Field ME_Scaling2.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Scaling2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeScaling2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Scaling2"]));
            }
        }
        
        /// <summary>
        /// Field ME_Signature_Threshhold1.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Threshhold1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeSignatureThreshhold1 {
            get {
                // Decimal-typed threshold field. The lookup string keeps the dictionary's
                // Threshhold spelling, and correcting it here alone would no longer find the
                // field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Signature_Threshhold1"]));
            }
        }
        
        /// <summary>
        /// Field ME_Signature_Threshhold2.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Threshhold2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeSignatureThreshhold2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Signature_Threshhold2"]));
            }
        }
        
        /// <summary>
        /// Field ME_Signature_Password1.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Password1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignaturePassword1 {
            get {
                // Stored and returned as a string-typed field, like its counterpart in
                // MeSignatureSetup2Table, which uses the same name and type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Signature_Password1"]));
            }
        }
        
        /// <summary>
        /// Field ME_Signature_Password2.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Password2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignaturePassword2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Signature_Password2"]));
            }
        }
        
        /// <summary>
        /// Field ME_Signature_Queryfile1.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Queryfile1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSignatureQueryfile1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Signature_Queryfile1"]));
            }
        }
        
        /// <summary>
        /// Field ME_Signature_Queryfile2.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Queryfile2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSignatureQueryfile2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Signature_Queryfile2"]));
            }
        }
        
        /// <summary>
        /// Field ME_Sort_Checks.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Sort_Checks")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSortChecks {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Sort_Checks"]));
            }
        }
        
        /// <summary>
        /// Field ME_Password1_Set_By_Whom.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Password1_Set_By_Whom")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MePassword1SetByWhom {
            get {
                // First of the four fields that only the TEMP table has. It is a string field
                // paired with MePassword1SetDate, in the same way MePassword2SetByWhom is paired
                // with MePassword2SetDate.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Password1_Set_By_Whom"]));
            }
        }
        
        /// <summary>
        /// Field ME_Password1_Set_Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Password1_Set_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MePassword1SetDate {
            get {
                // Exposed as FieldReadWrite<System.DateTime>, the only date-typed fields in either
                // proxy. Values go through the Bridge field as DateTime.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_Password1_Set_Date"]));
            }
        }
        
        /// <summary>
        /// Field ME_Password2_Set_By_Whom.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Password2_Set_By_Whom")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MePassword2SetByWhom {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Password2_Set_By_Whom"]));
            }
        }
        
        /// <summary>
        /// Field ME_Password2_Set_Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Password2_Set_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MePassword2SetDate {
            get {
                // Counterpart of MePassword1SetDate for the second numbered password, with the
                // same DateTime typing and lookup pattern.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_Password2_Set_Date"]));
            }
        }
        
        /// <summary>
        /// Field Note Index.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // The dictionary name contains a space, and both the lookup string and
                // OriginalNameAttribute must keep that exact spelling.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Passes the resolved TEMP table on as a Bridge Argument by delegating to the wrapped
        /// table, and reading WrappedTable first performs the lookup if it has not run yet. The
        /// method is virtual, so a subclass may override it.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
