/*
 * Exposes the Dexterity table ME_Signature_Setup_3 to .NET code as typed properties, one per table
 * field. The underlying Bridge table is looked up lazily on the first read of WrappedTable, either
 * from the dictionary's own tables or from the tables of a named form, and is then cached in the
 * proxy. Every field property and ToArgument goes through WrappedTable, so the first of them to
 * run triggers that lookup. A single dictionary-level proxy is available through _Instance, and
 * Clone yields a new proxy holding a copy made by the Bridge table itself.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents a proxy for the ME_Signature_Setup_3 table in Dexterity.
    /// </summary>
    public class MeSignatureSetup3Table : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Chooses where the table is looked up: null means the dictionary-level table, otherwise
        /// the tables of this form. Only the internal constructor sets it, so proxies from Clone
        /// and _Instance keep it null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared proxy behind _Instance, created on its first read and returned on every later
        /// read.
        /// </summary>
        private static MeSignatureSetup3Table instance;
        /// <summary>
        /// Cache for the resolved Bridge table; null until WrappedTable first resolves it or Clone
        /// assigns it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading this.WrappedTable resolves this proxy's table first if needed. The copy is then
        /// stored straight into the new proxy's cache, so its null formName never triggers a lookup
        /// of its own.
        /// </summary>
        public MeSignatureSetup3Table Clone() {
            MeSignatureSetup3Table temp = new MeSignatureSetup3Table();
            temp.wrappedTable = this.WrappedTable.Clone();
            return temp;
        }

        /// <summary>
        /// Same as the parameterless Clone, except that the TableReferenceValue is handed to the
        /// Bridge table's Clone.
        /// </summary>
        public MeSignatureSetup3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeSignatureSetup3Table temp = new MeSignatureSetup3Table();
            temp.wrappedTable = this.WrappedTable.Clone(arg);
            return temp;
        }

        /// <summary>
        /// Form-scoped proxy: the name is only stored here, and is not used until WrappedTable is
        /// first read. An unknown form name therefore surfaces at first field access, not at
        /// construction.
        /// </summary>
        internal MeSignatureSetup3Table(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null so the lazy lookup uses the dictionary-level table. It is private,
        /// so outside code gets this kind of proxy only through _Instance or Clone.
        /// </summary>
        private MeSignatureSetup3Table() {
        }

        /// <summary>
        /// The cache is checked before formName, so once a table is stored the form choice no
        /// longer matters. For example, with formName "X" the first read evaluates
        /// Forms["X"].Tables["ME_Signature_Setup_3"]. If that lookup throws, the field stays null
        /// and the next read tries again.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[@"ME_Signature_Setup_3"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ME_Signature_Setup_3"];
                    }
                }
                return this.wrappedTable;
            }
        }

		/// <summary>
		/// A public identifier starting with an underscore is not CLS-compliant, which is why this
		/// attribute is needed.
		/// </summary>
		[System.CLSCompliant(false)]
        public static MeSignatureSetup3Table _Instance {
            get {
                if ((MeSignatureSetup3Table.instance == null)) {
                    MeSignatureSetup3Table.instance = new MeSignatureSetup3Table();
                }
                return MeSignatureSetup3Table.instance;
            }
        }

        /// <summary>
        /// Each field property looks up the field by its dictionary name on every read and casts it
        /// to FieldReadWrite of the declared type. A mismatch between that type and the field's
        /// real type throws InvalidCastException at the cast.
        /// </summary>
        [OriginalName(@"ME_Signature_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignatureId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"ME_Signature_ID"]));
            }
        }

        [OriginalName(@"Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Description"]));
            }
        }

        /// <summary>
        /// The signature line, signature, ask-password and scaling fields are exposed as short
        /// values, not as bool or enum.
        /// </summary>
        [OriginalName(@"ME_Signature_Line1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSignatureLine1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"ME_Signature_Line1"]));
            }
        }

        [OriginalName(@"ME_Signature_Line2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSignatureLine2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"ME_Signature_Line2"]));
            }
        }

        [OriginalName(@"ME_Signature1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSignature1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"ME_Signature1"]));
            }
        }

        [OriginalName(@"ME_Signature2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSignature2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"ME_Signature2"]));
            }
        }

        /// <summary>
        /// The two print-without-signature flags are typed bool, unlike the other per-signature
        /// settings.
        /// </summary>
        [OriginalName(@"ME_CB_Print_Without_Signature1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeCbPrintWithoutSignature1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"ME_CB_Print_Without_Signature1"]));
            }
        }

        [OriginalName(@"ME_CB_Print_Without_Signature2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeCbPrintWithoutSignature2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"ME_CB_Print_Without_Signature2"]));
            }
        }

        [OriginalName(@"ME_Ask_Password1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeAskPassword1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"ME_Ask_Password1"]));
            }
        }

        [OriginalName(@"ME_Ask_Password2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeAskPassword2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"ME_Ask_Password2"]));
            }
        }

        /// <summary>
        /// The string looked up must match the dictionary field name exactly. The property name is
        /// only the .NET spelling.
        /// </summary>
        [OriginalName(@"ME_Filename")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFilename {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"ME_Filename"]));
            }
        }

        [OriginalName(@"ME_Filename2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFilename2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"ME_Filename2"]));
            }
        }

        [OriginalName(@"ME_Scaling")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeScaling {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"ME_Scaling"]));
            }
        }

        [OriginalName(@"ME_Scaling2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeScaling2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"ME_Scaling2"]));
            }
        }

        /// <summary>
        /// Decimal field. The dictionary name is spelled "Threshhold", and the lookup string must
        /// keep that spelling or the field will not be found.
        /// </summary>
        [OriginalName(@"ME_Signature_Threshhold1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeSignatureThreshhold1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"ME_Signature_Threshhold1"]));
            }
        }

        [OriginalName(@"ME_Signature_Threshhold2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeSignatureThreshhold2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"ME_Signature_Threshhold2"]));
            }
        }

        /// <summary>
        /// The password fields are read and written as plain strings through the same cast as the
        /// other fields.
        /// </summary>
        [OriginalName(@"ME_Signature_Password1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignaturePassword1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"ME_Signature_Password1"]));
            }
        }

        [OriginalName(@"ME_Signature_Password2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignaturePassword2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"ME_Signature_Password2"]));
            }
        }

        [OriginalName(@"ME_Signature_Queryfile1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSignatureQueryfile1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"ME_Signature_Queryfile1"]));
            }
        }

        [OriginalName(@"ME_Signature_Queryfile2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSignatureQueryfile2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"ME_Signature_Queryfile2"]));
            }
        }

        [OriginalName(@"ME_Sort_Checks")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSortChecks {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"ME_Sort_Checks"]));
            }
        }

        [OriginalName(@"ME_Password1_Set_By_Whom")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MePassword1SetByWhom {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"ME_Password1_Set_By_Whom"]));
            }
        }

        /// <summary>
        /// The set-date fields are surfaced as System.DateTime.
        /// </summary>
        [OriginalName(@"ME_Password1_Set_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MePassword1SetDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"ME_Password1_Set_Date"]));
            }
        }

        [OriginalName(@"ME_Password2_Set_By_Whom")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MePassword2SetByWhom {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"ME_Password2_Set_By_Whom"]));
            }
        }

        [OriginalName(@"ME_Password2_Set_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MePassword2SetDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"ME_Password2_Set_Date"]));
            }
        }

        /// <summary>
        /// The dictionary name contains a space, unlike the other field names, so the lookup string
        /// keeps it as written.
        /// </summary>
        [OriginalName(@"Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Note Index"]));
            }
        }

        /// <summary>
        /// Delegates to the wrapped table, so calling it also forces the lazy lookup. It is
        /// virtual, so a subclass may replace how the table is passed as an argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
