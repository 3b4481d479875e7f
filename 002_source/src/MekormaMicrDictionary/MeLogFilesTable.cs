/*
 * Maps the ME_LogFiles dictionary table to typed field accessors, resolving and caching the table
 * on first use either from a named form or from the dictionary itself.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeLogFilesTable : TableProxy {
        
        /// <summary>
        /// Holds the shared proxy handed out by _Instance; it stays null until that getter first
        /// runs.
        /// </summary>
        private static MeLogFilesTable instance;
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_LogFiles"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_LogFiles"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeLogFilesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeLogFilesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Index is read as a 16-bit short, so this accessor cannot hold values outside -32768 to
        /// 32767.
        /// </summary>
        [OriginalName("Index")]
        public FieldReadWrite<short> Index {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Index"]);
            }
        }
        
        [OriginalName("File Name")]
        public FieldReadWrite<string> FileName {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["File Name"]);
            }
        }
        
        [OriginalName("FilePath")]
        public FieldReadWrite<string> FilePath {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["FilePath"]);
            }
        }
        
        /// <summary>
        /// As with every accessor here, the lookup and cast run on each read, and the first read of
        /// any of them triggers the table resolution in WrappedTable.
        /// </summary>
        [OriginalName("Active")]
        public FieldReadWrite<bool> Active {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Active"]);
            }
        }
        
        /// <summary>
        /// Returns this table as an argument. For use as a function parameter in scripts.
        /// </summary>
        /// <returns></returns>
        public virtual Argument ToArgument() {
            // Goes through WrappedTable, so calling this before any field read still binds the
            // table before it is passed to a script.
            return this.WrappedTable.ToArgument();
        }
    }
}
