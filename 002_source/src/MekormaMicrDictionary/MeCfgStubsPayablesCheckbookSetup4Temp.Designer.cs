namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Dev = Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    

    /// <summary>
    /// Represents the Dexterity ME_CfgStubs_Payables_Checkbook_SETUP_4_TEMP dictionary table.
    /// </summary>
    public class MeCfgStubsPayablesCheckbookSetup4TempTable : Dev.TableProxy {

        private string formName;

        private static MeCfgStubsPayablesCheckbookSetup4TempTable instance;

        Dev.Table wrappedTable;

        /// <summary>
        /// Shallow copy of this object.
        /// </summary>
        public MeCfgStubsPayablesCheckbookSetup4TempTable Clone() {
            MeCfgStubsPayablesCheckbookSetup4TempTable copy = new MeCfgStubsPayablesCheckbookSetup4TempTable();
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }


        /// <summary>
        /// Overloaded Clone method with a reference type cloning argument.
        /// Passing Value clones all static lookup fields to their values.
        /// Passing Constant clones all static lookup fields to their constants.
        /// Passing Key clones indexed reference tables to their indexes.
        /// Passing Alias clones indexed reference tables to their indexes and renames them.
        /// </summary>
        public MeCfgStubsPayablesCheckbookSetup4TempTable Clone(TableReferenceValue arg) {
            MeCfgStubsPayablesCheckbookSetup4TempTable copy = new MeCfgStubsPayablesCheckbookSetup4TempTable();
            copy.wrappedTable = WrappedTable.Clone(arg);
            return copy;
        }

        /// <summary>
        /// Initializes a form scope instance of the MeCfgStubsPayablesCheckbookSetup4TempTable class.
        /// </summary>
        internal MeCfgStubsPayablesCheckbookSetup4TempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Initializes an application scope instance of the MeCfgStubsPayablesCheckbookSetup4TempTable class.
        /// </summary>
        MeCfgStubsPayablesCheckbookSetup4TempTable() {}

        /// <summary>
        /// Represents the underlying Dex.NET wrappedTable.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP_4_TEMP"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP_4_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Represents the Dexterity static instance of the MeCfgStubsPayablesCheckbookSetup4TempTable class.
        /// </summary>
        [CLSCompliant(false)]
        public static MeCfgStubsPayablesCheckbookSetup4TempTable _Instance {
            get {
                if (instance == null) {
                    instance = new MeCfgStubsPayablesCheckbookSetup4TempTable();
                }
                return instance;
            }
        }

        [OriginalName("ME_NonNegotiableWord")]
        public FieldReadWrite<string> MeNonNegotiableWord {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["ME_NonNegotiableWord"];
            }
        }

        [OriginalName("ME_Test_Check_Currency_Amount")]
        public FieldReadWrite<decimal> MeTestCheckCurrencyAmount {
            get {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["ME_Test_Check_Currency_Amount"];
            }
        }

        [OriginalName("ME_Num_Multi_Lines_On_Test_Check")]
        public FieldReadWrite<short> MeNumMultiLinesOnTestCheck {
            get {
                return (FieldReadWrite<short>) WrappedTable.Fields["ME_Num_Multi_Lines_On_Test_Check"];
            }
        }

        [OriginalName("ME_Check_STB_File")]
        public FieldReadWrite<string> MeCheckStbFile {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["ME_Check_STB_File"];
            }
        }

        [OriginalName("ME_Overflow_STB_File")]
        public FieldReadWrite<string> MeOverflowStbFile {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["ME_Overflow_STB_File"];
            }
        }

        /// <summary>
        /// The Checkbook ID
        /// </summary>
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["Checkbook ID"];
            }
        }

        [OriginalName("ME_Dummy_File_Convert_Detector")]
        public FieldReadWrite<bool> MeDummyFileConvertDetector {
            get {
                return (FieldReadWrite<bool>) WrappedTable.Fields["ME_Dummy_File_Convert_Detector"];
            }
        }

        [OriginalName("ME_Dummy_File_Converter_2")]
        public FieldReadWrite<string> MeDummyFileConverter2 {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["ME_Dummy_File_Converter_2"];
            }
        }


        /// <summary>
        /// Converts this object to an argument type that can be used when invoking methods cross-form.
        /// </summary>
        public virtual Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
