/*
 * Provides typed access to the ME_UserSignatureSetupFile dictionary table, whose fields hold a
 * user, an index, a size and a text segment. WrappedTable finds the table on first use, from a
 * form when a form name was given, and caches it for the field properties and ToArgument.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeUserSignatureSetupFileTable : TableProxy {
        
        private static MeUserSignatureSetupFileTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Lazy resolution: a proxy made through the internal constructor with a form name reads
        /// that form's ME_UserSignatureSetupFile table, while one from the private constructor
        /// reads the dictionary's.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UserSignatureSetupFile"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserSignatureSetupFile"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeUserSignatureSetupFileTable _Instance {
            get {
                if ((instance == null)) {
                    // Created once on first access and then returned unchanged to every caller.
                    instance = new MeUserSignatureSetupFileTable();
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
        
        [OriginalName("Index")]
        public FieldReadWrite<short> Index {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Index"]);
            }
        }
        
        /// <summary>
        /// ME_FileSize is typed as a 32-bit int, unlike Index, which is a short.
        /// </summary>
        [OriginalName("ME_FileSize")]
        public FieldReadWrite<int> MeFileSize {
            get {
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["ME_FileSize"]);
            }
        }
        
        /// <summary>
        /// Fetched and cast anew on each read; the cast throws InvalidCastException if the
        /// dictionary field does not map to a string field.
        /// </summary>
        [OriginalName("ME_FileSegment")]
        public FieldReadWrite<string> MeFileSegment {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["ME_FileSegment"]);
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
