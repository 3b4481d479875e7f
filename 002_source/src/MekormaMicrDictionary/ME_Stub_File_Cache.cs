/*
 * Gives typed access to the ME_Stub_File_Cache table through a lazy, cached lookup by name. The
 * lookup uses the global table when no form name is set and that form's table otherwise. _Instance
 * shares one global proxy, Clone copies the wrapped table into a fresh proxy, and every field
 * property reads its field by dictionary name and casts it to the typed wrapper.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary{
    public class MeStubFileCacheTable : Dex.TableProxy{
        public MeStubFileCacheTable Clone() {
            return new MeStubFileCacheTable() { wrappedTable = WrappedTable.Clone() };
        }
        public MeStubFileCacheTable Clone(Dex.TableReferenceValue arg) {
            return new MeStubFileCacheTable() { wrappedTable = WrappedTable.Clone(arg) };
        }
        string formName;
        internal MeStubFileCacheTable(string formName) {
            this.formName = formName;
        }
        private MeStubFileCacheTable() { }
        /// <summary>
        /// Filled either by the first WrappedTable call or directly by a Clone method, which skips
        /// the lookup.
        /// </summary>
        Dex.Table wrappedTable;
        protected override Dex.Table WrappedTable {
            get {
                // Only the first call looks the table up; after that the cached table is returned,
                // so a form's table stays bound even if the form name would later resolve
                // differently.
                if (wrappedTable == null) {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["ME_Stub_File_Cache"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Stub_File_Cache"];
                }
                return wrappedTable;
            }
        }
        static MeStubFileCacheTable instance;
        [CLSCompliant(false)]
        public static MeStubFileCacheTable _Instance {
            get {
                // Built with the private constructor, so the shared proxy always wraps the global
                // table.
                if (instance == null) {
                    instance = new MeStubFileCacheTable();
                }
                return instance;
            }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Check_STB_File")]
        public Dex.FieldReadWrite<String> MeCheckStbFile{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_Check_STB_File"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("Attachment ID")]
        public Dex.FieldReadWrite<String> AttachmentId{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["Attachment ID"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Check_STB_Version")]
        public Dex.FieldReadWrite<Int16> MeCheckStbVersion{
            get { return (Dex.FieldReadWrite<Int16>)WrappedTable.Fields["ME_Check_STB_Version"]; }
        }
        /// <summary>
        /// Decimal rather than an integer type, so sequence values with fractional parts can be
        /// stored.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Line SEQ Number")]
        public Dex.FieldReadWrite<Decimal> LineSeqNumber{
            get { return (Dex.FieldReadWrite<Decimal>)WrappedTable.Fields["Line SEQ Number"]; }
        }
        /// <summary>
        /// The modification date is kept as text, so ordering or comparing it is a string operation
        /// unless the caller parses it.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Date_Modified_String")]
        public Dex.FieldReadWrite<String> MeDateModifiedString{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_Date_Modified_String"]; }
        }
        /// <summary>
        /// Int32, so sizes above 2,147,483,647 cannot be stored in this field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("File Size")]
        public Dex.FieldReadWrite<Int32> FileSize{
            get { return (Dex.FieldReadWrite<Int32>)WrappedTable.Fields["File Size"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("Stub Type")]
        public Dex.FieldReadWrite<Int16> StubType{
            get { return (Dex.FieldReadWrite<Int16>)WrappedTable.Fields["Stub Type"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("Text Field")]
        public Dex.FieldReadWrite<String> TextField{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["Text Field"]; }
        }
        /// <summary>
        /// Returns the wrapped table's argument form, resolving the table first if nothing has
        /// touched it yet.
        /// </summary>
        public virtual Dex.Argument ToArgument(){
            return WrappedTable.ToArgument();
        }
        
    }
}
