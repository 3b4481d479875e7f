/*
 * Gives typed access to the single field of the Dexterity table ME_STB_Files_TEMP. As with the
 * other proxies here, the Table is found on first use, either globally or on a named form, and
 * then kept. Clone hands the copied Table straight to a new proxy, and ToArgument exposes the
 * table as an Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class MeStbFilesTempTable : TableProxy {

        #region Constructors

        public MeStbFilesTempTable Clone() {
            MeStbFilesTempTable target = new MeStbFilesTempTable();
            target.wrappedTable = this.WrappedTable.Clone();
            return target;
        }

        public MeStbFilesTempTable Clone(TableReferenceValue arg) {
            MeStbFilesTempTable target = new MeStbFilesTempTable();
            target.wrappedTable = this.WrappedTable.Clone(arg);
            return target;
        }

        internal MeStbFilesTempTable(string formName) {
            this.formName = formName;

        }
        private MeStbFilesTempTable()
            : base() {
        }

        private string formName;
        private static MeStbFilesTempTable instance;

        #endregion

        #region Properties

        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (null == this.formName) {
                        this.wrappedTable = root.Dictionary.Tables[@"ME_STB_Files_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ME_STB_Files_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        private Table wrappedTable;

        #endregion

        #region Accessors

        [CLSCompliant(false)]
        public static MeStbFilesTempTable _Instance {
            get {
                if (null == instance) {
                    instance = new MeStbFilesTempTable();
                }
                return instance;
            }
        }

        [OriginalName("ME_Check_STB_File")]
        public FieldReadWrite<string> MeCheckStbFile {
            // Casts on every read. If the field's wrapper type is not FieldReadWrite<string>, the
            // cast throws.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Check_STB_File"]; }
        }
        #endregion

        /// <summary>
        /// Uses the cached or cloned Table, resolving it first if this is the first access.
        /// </summary>
        public virtual Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
