using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeUserSignatureSetupFileTable : TableProxy {
        /// <summary>
        /// Returns a full, standalone copy of this collection object and all associated child records.
        /// </summary>
        /// <returns>A copy of this collection object and all associated child records</returns>
        public MeUserSignatureSetupFileTable Clone() {
            MeUserSignatureSetupFileTable result = new MeUserSignatureSetupFileTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Refreshes a collection object from the database and returns a full, standalone copy of this collection object and all associated child records.
        /// </summary>
        /// <param name="arg">Key information for the collection</param>
        /// <returns>A copy of this collection object and all associated child records</returns>
        public MeUserSignatureSetupFileTable Clone(TableReferenceValue arg) {
            MeUserSignatureSetupFileTable result = new MeUserSignatureSetupFileTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        private string formName;

        /// <summary>
        /// Constructor that binds the proxy class to a dictionary form table
        /// </summary>
        /// <param name="formName">Dictionary form name</param>
        internal MeUserSignatureSetupFileTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Constructor that binds the proxy class to a dictionary script table
        /// </summary>
        private MeUserSignatureSetupFileTable() {
        }
    }
}
