/*
 * Wraps one Dexterity table from the Mekorma_Micr dictionary as a typed proxy that reads and
 * writes its fields by their dictionary names. The underlying Dex.Table is not looked up until
 * WrappedTable is first read. It comes from the dictionary's global tables, or from a form's
 * Tables collection when a form name was given. Every field property, both Clone overloads and
 * ToArgument depend on that lookup. _Instance serves the global case, the internal constructor
 * gives form-scoped proxies, and clones receive an already-resolved table.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Dex = Microsoft.Dexterity.Bridge;

#pragma warning disable 612 // ignore "item is obsolete" warnings
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Represents the Dynamics GP table ME_CfgStubs_Payroll_Checkbook_SETUP_4_TEMP in the Dexterity dictionary Mekorma_Micr.
    /// </summary>
    public class MeCfgStubsPayrollCheckbookSetup4TempTable : Dex.TableProxy {
        /// <summary>
        /// Resolves this proxy's table, then gives its Dex clone to a new proxy made by the
        /// parameterless constructor. The clone's formName stays null, but wrappedTable is already
        /// set, so the clone never does its own name lookup.
        /// </summary>
        public MeCfgStubsPayrollCheckbookSetup4TempTable Clone() {
            MeCfgStubsPayrollCheckbookSetup4TempTable clone = new MeCfgStubsPayrollCheckbookSetup4TempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
    
        /// <returns>A clone of the table.</returns>
        /// <param name="arg">The table reference to clone from.</param>
        public MeCfgStubsPayrollCheckbookSetup4TempTable Clone(Dex.TableReferenceValue arg) {
            // Works like Clone(), except the Dex table clones itself using the given table
            // reference, and the result is stored directly in the new proxy.
            MeCfgStubsPayrollCheckbookSetup4TempTable clone = new MeCfgStubsPayrollCheckbookSetup4TempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
    
        /// <summary>
        /// With formName set, WrappedTable searches that form's Tables instead of the
        /// dictionary-wide ones. Nothing is looked up here, so a bad form name shows up only when
        /// the table is first used.
        /// </summary>
        internal MeCfgStubsPayrollCheckbookSetup4TempTable(String formName) {
            this.formName = formName;
        }
    
        // creating clone instance
        MeCfgStubsPayrollCheckbookSetup4TempTable() {
        }
    
        // late bound table
        protected override Dex.Table WrappedTable {
            get {
                // The result is cached, so the choice between form and global table is made once
                // per instance and never revisited.
                if (wrappedTable == null) {
                    if (this.formName == null) {
                        wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_4_TEMP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_4_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
    
        private String formName;
        /// <summary>
        /// Backing field for _Instance. It is built with a null formName, so it always binds to the
        /// global table.
        /// </summary>
        private static MeCfgStubsPayrollCheckbookSetup4TempTable instance;
    
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayrollCheckbookSetup4TempTable _Instance {
            get {
                // Created on first request and reused after that, so every caller of _Instance
                // shares one wrappedTable.
                if (instance == null) {
                    instance = new MeCfgStubsPayrollCheckbookSetup4TempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Null until WrappedTable resolves it or a Clone overload assigns it directly.
        /// </summary>
        private Dex.Table wrappedTable;
    
        /// <summary>Represents the field ME_NonNegotiableWord.</summary>
        [Dex.OriginalNameAttribute("ME_NonNegotiableWord")]
        public Dex.FieldReadWrite<String> MeNonNegotiableWord {
            get {
                // Each read looks the field up by its exact dictionary name and casts it to
                // FieldReadWrite of the matching .NET type. The string must match the dictionary
                // name even if the property is renamed.
                return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_NonNegotiableWord"];
            }
        }
    
        /// <summary>Represents the field ME_Test_Check_Currency_Amount.</summary>
        [Dex.OriginalNameAttribute("ME_Test_Check_Currency_Amount")]
        public Dex.FieldReadWrite<decimal> MeTestCheckCurrencyAmount {
            get {
                // Typed as decimal, so the amount is handled as a decimal value, not as text.
                return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["ME_Test_Check_Currency_Amount"];
            }
        }
    
        /// <summary>Represents the field ME_Num_Multi_Lines_On_Test_Check.</summary>
        [Dex.OriginalNameAttribute("ME_Num_Multi_Lines_On_Test_Check")]
        public Dex.FieldReadWrite<Int16> MeNumMultiLinesOnTestCheck {
            get {
                // Typed as Int16, so this property can only carry values from -32768 to 32767.
                return (Dex.FieldReadWrite<Int16>)WrappedTable.Fields["ME_Num_Multi_Lines_On_Test_Check"];
            }
        }
    
        /// <summary>Represents the field ME_Check_STB_File.</summary>
        [Dex.OriginalNameAttribute("ME_Check_STB_File")]
        public Dex.FieldReadWrite<String> MeCheckStbFile {
            get {
                return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_Check_STB_File"];
            }
        }
    
        /// <summary>Represents the field ME_Overflow_STB_File.</summary>
        [Dex.OriginalNameAttribute("ME_Overflow_STB_File")]
        public Dex.FieldReadWrite<String> MeOverflowStbFile {
            get {
                return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_Overflow_STB_File"];
            }
        }
    
        /// <summary>Represents the field Checkbook ID.</summary>
        [Dex.OriginalNameAttribute("Checkbook ID")]
        public Dex.FieldReadWrite<String> CheckbookId {
            get {
                return (Dex.FieldReadWrite<String>)WrappedTable.Fields["Checkbook ID"];
            }
        }
    
        /// <summary>Represents the field ME_Dummy_File_Convert_Detector.</summary>
        [Dex.OriginalNameAttribute("ME_Dummy_File_Convert_Detector")]
        public Dex.FieldReadWrite<Boolean> MeDummyFileConvertDetector {
            get {
                return (Dex.FieldReadWrite<Boolean>)WrappedTable.Fields["ME_Dummy_File_Convert_Detector"];
            }
        }
    
        /// <summary>Represents the field ME_Dummy_File_Converter_2.</summary>
        [Dex.OriginalNameAttribute("ME_Dummy_File_Converter_2")]
        public Dex.FieldReadWrite<String> MeDummyFileConverter2 {
            get {
                return (Dex.FieldReadWrite<String>)WrappedTable.Fields["ME_Dummy_File_Converter_2"];
            }
        }
    
        public virtual Dex.Argument ToArgument() {
            // Delegates to the resolved table, so calling this on a proxy that has not been used
            // yet runs the name lookup first.
            return WrappedTable.ToArgument();
        }
    
    }

}
#pragma warning restore 612
