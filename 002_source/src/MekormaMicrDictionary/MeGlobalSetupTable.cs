/*
 * Gives typed access to the ME_Global_Setup table, resolving it by name from the dictionary or
 * from a named form on first use and caching it for all later field reads. Besides scalar fields
 * it exposes three array fields, which are wrapped in a new FieldArrayReadWrite on each read
 * rather than cast. _Instance shares one global proxy and Clone makes separate ones.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary{
    public class MeGlobalSetupTable : Dex.TableProxy{
        public MeGlobalSetupTable Clone() {
            return new MeGlobalSetupTable() { wrappedTable = WrappedTable.Clone() };
        }
        public MeGlobalSetupTable Clone(Dex.TableReferenceValue arg) {
            return new MeGlobalSetupTable() { wrappedTable = WrappedTable.Clone(arg) };
        }
        /// <summary>
        /// Null unless the internal constructor set it; a null value binds the proxy to
        /// ME_Global_Setup in the dictionary-wide table list.
        /// </summary>
        string formName;
        internal MeGlobalSetupTable(string formName) {
            this.formName = formName;
        }
        private MeGlobalSetupTable() { }
        Dex.Table wrappedTable;
        protected override Dex.Table WrappedTable {
            get {
                // The lookup runs once; a proxy made by Clone already has wrappedTable set and
                // never reaches it.
                if (wrappedTable == null) {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["ME_Global_Setup"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Global_Setup"];
                }
                return wrappedTable;
            }
        }
        static MeGlobalSetupTable instance;
        [CLSCompliant(false)]
        public static MeGlobalSetupTable _Instance {
            get {
                if (instance == null) {
                    instance = new MeGlobalSetupTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Int16, so the stored value ranges from -32768 to 32767.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Company ID")]
        public Dex.FieldReadWrite<Int16> CompanyId{
            get { return (Dex.FieldReadWrite<Int16>)WrappedTable.Fields["Company ID"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Stub_Path")]
        public Dex.FieldReadWrite<String> MeStubPath{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_Stub_Path"]; }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_PDF_Path")]
        public Dex.FieldReadWrite<String> MePdfPath{
            get { return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_PDF_Path"]; }
        }
        /// <summary>
        /// Each array property builds a fresh wrapper per read; keeping a local reference when
        /// touching several elements avoids repeating the field lookup.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_FolderComponents")]
        public Dex.FieldArrayReadWrite<String> MeFolderComponents{
            get { return new Dex.FieldArrayReadWrite<String>((Dex.ArrayField)WrappedTable.Fields["ME_FolderComponents"]); }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_NameComponents")]
        public Dex.FieldArrayReadWrite<String> MeNameComponents{
            get { return new Dex.FieldArrayReadWrite<String>((Dex.ArrayField)WrappedTable.Fields["ME_NameComponents"]); }
        }
        /// <summary>
        /// Boolean elements; the generic type given to the wrapper has to match the element type
        /// defined in the dictionary.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Options")]
        public Dex.FieldArrayReadWrite<Boolean> MeOptions{
            get { return new Dex.FieldArrayReadWrite<Boolean>((Dex.ArrayField)WrappedTable.Fields["ME_Options"]); }
        }
        /// <summary>
        /// Delegates to the wrapped table, so the argument reflects whichever table this proxy
        /// resolved or was cloned from.
        /// </summary>
        public virtual Dex.Argument ToArgument(){
            return WrappedTable.ToArgument();
        }
        
    }
}
