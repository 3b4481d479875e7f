/*
 * Gives a form proxy access to the twelve tables that belong to meProcessObj, plus an empty holder
 * for its commands. Each table property creates its wrapper only on the first read and stores it
 * in a private field. Every later read returns that same object, so code sharing one FormTables
 * instance also shares one wrapper per table. Nothing is built in advance, and a table that is
 * never read is never created. FormCommands has no members beyond its constructor.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    
    /// <summary>
    /// Provides access to a member of MeProcessObj.
    /// </summary>
    public partial class MeProcessObjForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// Provides access to the tables belonging to MeProcessObj.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Cache for the cmCheckbookEFT wrapper. It stays null until CmCheckbookEft is first
            /// read and then keeps that instance for the life of this FormTables object.
            /// </summary>
            private CmCheckbookEftTable _CmCheckbookEft;
            
            private CmTransactionEftBatchTable _CmTransactionEftBatch;
            
            private MppCompanySetpTable _MppCompanySetp;
            
            /// <summary>
            /// Each cache field is set only by its own property getter, so the fields are
            /// independent and the order in which properties are read does not matter.
            /// </summary>
            private MppCompanyBatchesTable _MppCompanyBatches;
            
            private MppCompanyBatchesReportTable _MppCompanyBatchesReport;
            
            /// <summary>
            /// The Shadow and Report caches follow the same pattern as the main company-batches
            /// cache but hold separate wrapper objects of different types.
            /// </summary>
            private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private SyCurrentActivityTable _SyCurrentActivity;
            
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            
            private BatchHeadersTable _BatchHeaders;
            
            private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
            
            /// <summary>
            /// Last cache field. Like the others, it is never reset after it is assigned, so one
            /// FormTables object keeps each wrapper until the object itself is released.
            /// </summary>
            private SyUsersMstrTable _SyUsersMstr;
            
            /// <summary>
            /// Only this assembly or a derived class can create a FormTables. The constructor
            /// assigns nothing, so all twelve cache fields start out null.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Provides access to the cmCheckbookEFT table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmCheckbookEFT")]
            public CmCheckbookEftTable CmCheckbookEft {
                get {
                    // The null test makes creation happen at most once per FormTables object. The
                    // first read finds null and builds the wrapper; every later read skips
                    // straight to the return.
                    if ((this._CmCheckbookEft == null)) {
                        // Every wrapper in this class is given the same "meProcessObj" string, so
                        // all twelve table objects are tied to this one form name rather than to
                        // any other.
                        this._CmCheckbookEft = new CmCheckbookEftTable("meProcessObj");
                    }
                    // Returns the cached reference, so two reads of CmCheckbookEft give the same
                    // object, and any state set through one read is visible through the next.
                    return this._CmCheckbookEft;
                }
            }
            
            /// <summary>
            /// Provides access to the cmTransactionEFTBatch table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmTransactionEFTBatch")]
            public CmTransactionEftBatchTable CmTransactionEftBatch {
                get {
                    if ((this._CmTransactionEftBatch == null)) {
                        // Same lazy step for cmTransactionEFTBatch. After the first read this line
                        // is never reached again for this FormTables object.
                        this._CmTransactionEftBatch = new CmTransactionEftBatchTable("meProcessObj");
                    }
                    return this._CmTransactionEftBatch;
                }
            }
            
            /// <summary>
            /// Provides access to the MPP_Company_SETP table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp {
                get {
                    if ((this._MppCompanySetp == null)) {
                        this._MppCompanySetp = new MppCompanySetpTable("meProcessObj");
                    }
                    return this._MppCompanySetp;
                }
            }
            
            /// <summary>
            /// Provides access to the MPP_CompanyBatches table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_CompanyBatches")]
            public MppCompanyBatchesTable MppCompanyBatches {
                get {
                    if ((this._MppCompanyBatches == null)) {
                        this._MppCompanyBatches = new MppCompanyBatchesTable("meProcessObj");
                    }
                    return this._MppCompanyBatches;
                }
            }
            
            /// <summary>
            /// Provides access to the MPP_CompanyBatches_Report table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_CompanyBatches_Report")]
            public MppCompanyBatchesReportTable MppCompanyBatchesReport {
                get {
                    if ((this._MppCompanyBatchesReport == null)) {
                        // Builds the report wrapper on demand. It is separate from the
                        // MppCompanyBatches object, so reading one does not create the other.
                        this._MppCompanyBatchesReport = new MppCompanyBatchesReportTable("meProcessObj");
                    }
                    return this._MppCompanyBatchesReport;
                }
            }
            
            /// <summary>
            /// Provides access to the MPP_CompanyBatches_Shadow table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_CompanyBatches_Shadow")]
            public MppCompanyBatchesShadowTable MppCompanyBatchesShadow {
                get {
                    if ((this._MppCompanyBatchesShadow == null)) {
                        // The shadow wrapper is created only when this property is read, even if
                        // the other company-batches properties have already been used.
                        this._MppCompanyBatchesShadow = new MppCompanyBatchesShadowTable("meProcessObj");
                    }
                    return this._MppCompanyBatchesShadow;
                }
            }
            
            /// <summary>
            /// Provides access to the SY_Company_MSTR table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("meProcessObj");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Provides access to the SY_Current_Activity table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    if ((this._SyCurrentActivity == null)) {
                        this._SyCurrentActivity = new SyCurrentActivityTable("meProcessObj");
                    }
                    return this._SyCurrentActivity;
                }
            }
            
            /// <summary>
            /// Provides access to the SY_Batch_Activity_MSTR table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if ((this._SyBatchActivityMstr == null)) {
                        this._SyBatchActivityMstr = new SyBatchActivityMstrTable("meProcessObj");
                    }
                    return this._SyBatchActivityMstr;
                }
            }
            
            /// <summary>
            /// Provides access to the Batch_Headers table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        // Batch_Headers gets the same form-name argument as the other tables,
                        // keeping all the wrappers here bound to meProcessObj.
                        this._BatchHeaders = new BatchHeadersTable("meProcessObj");
                    }
                    return this._BatchHeaders;
                }
            }
            
            /// <summary>
            /// Provides access to the MBPB_Batch_Process_DTL table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Batch_Process_DTL")]
            public MbpbBatchProcessDtlTable MbpbBatchProcessDtl {
                get {
                    if ((this._MbpbBatchProcessDtl == null)) {
                        this._MbpbBatchProcessDtl = new MbpbBatchProcessDtlTable("meProcessObj");
                    }
                    return this._MbpbBatchProcessDtl;
                }
            }
            
            /// <summary>
            /// Provides access to the SY_Users_MSTR table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        // Last lazy creation in the class. After this runs, every later
                        // SyUsersMstr read returns the same SyUsersMstrTable object.
                        this._SyUsersMstr = new SyUsersMstrTable("meProcessObj");
                    }
                    return this._SyUsersMstr;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the user-defined commands of MeProcessObj.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Only this assembly or a derived class can create a FormCommands. It stores nothing
            /// and exposes no commands, so an instance carries no state.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
