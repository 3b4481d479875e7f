/*
 * Gives typed access to the seven tables the MEEP_Integration_Status form uses. Each property
 * builds its table wrapper on first read, passing the form name "MEEP_Integration_Status" to the
 * wrapper's constructor, then caches it in a private field. Later reads through the same
 * FormTables object return that same wrapper. The form keeps one FormTables per form object, so
 * each form object ends up with at most one wrapper per table.
 */
using Microsoft.Dexterity.Bridge;
using Application = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public partial class MeepIntegrationStatusForm {
        
        /// <summary>
        /// Container for form-level tables.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each backing field stays null until its property is first read; nothing else assigns
            /// these fields.
            /// </summary>
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            private MeepResponseCheckTempTable _MeepResponseCheckTemp;
            
            private MeepPaymentTable _MeepPayment;
            
            private MeepConfigurationSetpTable _MeepConfigurationSetp;

            private PmPaymentWorkTable _PmPaymentWork;
            
            private BatchHeadersTable _BatchHeaders;
            
            private MeepPaymentFileTable _MeepPaymentFile;
            
            /// <summary>
            /// Creates no tables up front; every wrapper is built lazily by its property.
            /// </summary>
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    // The first read creates the wrapper with the form name, so the table is
                    // reached through this form; later reads skip the constructor and share the
                    // cached object.
                    if ((this._CmCheckbookMstr == null)) {
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("MEEP_Integration_Status");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Response_Check_TEMP")]
            public MeepResponseCheckTempTable MeepResponseCheckTemp {
                get {
                    // Same lazy pattern: built once with the form name, then returned from the
                    // field.
                    if ((this._MeepResponseCheckTemp == null)) {
                        this._MeepResponseCheckTemp = new MeepResponseCheckTempTable("MEEP_Integration_Status");
                    }
                    return this._MeepResponseCheckTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Payment")]
            public MeepPaymentTable MeepPayment {
                get {
                    // Built on first access with the form name and cached in the field.
                    if ((this._MeepPayment == null)) {
                        this._MeepPayment = new MeepPaymentTable("MEEP_Integration_Status");
                    }
                    return this._MeepPayment;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Configuration_SETP")]
            public MeepConfigurationSetpTable MeepConfigurationSetp {
                get {
                    // Built on first access with the form name and cached in the field.
                    if ((this._MeepConfigurationSetp == null)) {
                        this._MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Integration_Status");
                    }
                    return this._MeepConfigurationSetp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    // Built on first access with the form name and cached in the field.
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new PmPaymentWorkTable("MEEP_Integration_Status");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    // Built on first access with the form name and cached in the field.
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("MEEP_Integration_Status");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentFile")]
            public MeepPaymentFileTable MeepPaymentFile {
                get {
                    // Built on first access with the form name and cached; the wrapper type
                    // differs from MeepPayment even though the names are close.
                    if ((this._MeepPaymentFile == null)) {
                        this._MeepPaymentFile = new MeepPaymentFileTable("MEEP_Integration_Status");
                    }
                    return this._MeepPaymentFile;
                }
            }
        }
    }
}
