/*
 * Extends the base wrapper for the PM_Print_Computer_Checks form with the extra window fields and
 * tables this dictionary adds. Its members use new to hide the base members, and they return the
 * derived nested types. A caller reaching them through a reference of this type gets the extended
 * window and tables, while a base-typed reference still gets the base versions. The form, its
 * window and each table are created on first access and then cached. Every window field getter
 * resolves its field by name through root.Dictionary, under the form and window name
 * "PM_Print_Computer_Checks". The procedure, function and command classes add nothing to their
 * bases.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// The class and its nested window carry the same dictionary resource name that every lookup in
    /// this file uses as its form and window key.
    /// </summary>
    [OriginalName("PM_Print_Computer_Checks")]
    public class PmPrintComputerChecksForm : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PmPrintComputerChecksForm {
        /// <summary>
        /// Holds the single form object handed out by Instance; it stays null until the first
        /// access.
        /// </summary>
        private static PmPrintComputerChecksForm instance;
        /// <summary>
        /// Cached window wrapper; it is created on the first read of PmPrintComputerChecks and
        /// reused afterwards.
        /// </summary>
        private PmPrintComputerChecksWindow _PmPrintComputerChecks;
        /// <summary>Access the procedures in the form.</summary>
        public new FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        /// <summary>Access the functions in the form.</summary>
        public new FormFunctions Functions {
            get {
                return functions;
            }
        }
        /// <summary>Access the tables in the form.</summary>
        public new FormTables Tables {
            get {
                return tables;
            }
        }
        /// <summary>Access the commands in the form.</summary>
        public new FormCommands Commands {
            get {
                return commands;
            }
        }
        /// <summary>
        /// The four collections are built together with the form and are not reassigned in this
        /// class, so each property above returns the same object on every read.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Protected, so outside code gets the form through Instance while subclasses can still
        /// construct it.
        /// </summary>
        protected PmPrintComputerChecksForm() {
        }
        /// <summary>
        /// Internal, so only code in this assembly gets the shared form through this property; the
        /// object is created on the first read and reused after that.
        /// </summary>
        internal static PmPrintComputerChecksForm Instance {
            get {
                if (instance == null) {
                    instance = new PmPrintComputerChecksForm();
                }
                return instance;
            }
        }
        [OriginalName("PM_Print_Computer_Checks")]
        public new PmPrintComputerChecksWindow PmPrintComputerChecks {
            get {
                if (_PmPrintComputerChecks == null) {
                    _PmPrintComputerChecks = new PmPrintComputerChecksWindow();
                }
                return _PmPrintComputerChecks;
            }
        }
        [OriginalName("PM_Print_Computer_Checks")]
        public new class PmPrintComputerChecksWindow : global::Microsoft.Dexterity.Applications.DynamicsDictionary.PmPrintComputerChecksForm.PmPrintComputerChecksWindow {
            protected internal PmPrintComputerChecksWindow() :
                    base() {
            }
            /// <summary>Gets an instance of the ME_RequestApproval push button.</summary>
            [OriginalName("ME_RequestApproval")]
            public PushButton MeRequestApproval {
                get {
                    return (( PushButton)( root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_RequestApproval"]));
                }
            }
            /// <summary>Gets an instance of the ME_Check_Format single select list.</summary>
            [OriginalName("ME_Check_Format")]
            public SingleSelectList<System.Int16> MeCheckFormat {
                get {
                    return (( SingleSelectList<System.Int16>)( root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_Check_Format"]));
                }
            }
            /// <summary>Gets an instance of the ME_Logo_ID_Array[1] field.</summary>
            [OriginalName("ME_Logo_ID_Array[1]")]
            public FieldWithEvents<System.String> MeLogoIdArray1 {
                get {
                    return (( FieldWithEvents<System.String>)( root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_Logo_ID_Array[1]"]));
                }
            }
            /// <summary>Gets an instance of the ME_Logo_ID_Array[2] field.</summary>
            [OriginalName("ME_Logo_ID_Array[2]")]
            public FieldWithEvents<System.String> MeLogoIdArray2 {
                get {
                    return (( FieldWithEvents<System.String>)( root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_Logo_ID_Array[2]"]));
                }
            }
            /// <summary>Gets an instance of the ME_Logo_ID_Array[3] field.</summary>
            [OriginalName("ME_Logo_ID_Array[3]")]
            public FieldWithEvents<System.String> MeLogoIdArray3 {
                get {
                    return (( FieldWithEvents<System.String>)( root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_Logo_ID_Array[3]"]));
                }
            }
            /// <summary>Gets an instance of the Lookup Button 2 push button.</summary>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 {
                // The dictionary names of the lookup buttons contain spaces, so the lookup strings
                // must keep them exactly as written.
                get {
                    return (( PushButton)( root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["Lookup Button 2"]));
                }
            }
            /// <summary>Gets an instance of the Lookup Button 3 push button.</summary>
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return (( PushButton)( root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["Lookup Button 3"]));
                }
            }
            /// <summary>Gets an instance of the Lookup Button 4 push button.</summary>
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4 {
                get {
                    return (( PushButton)( root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["Lookup Button 4"]));
                }
            }
            /// <summary>Gets an instance of the ME_sDummyStartDocNumber field.</summary>
            [OriginalName("ME_sDummyStartDocNumber")]
            public FieldWithEvents<System.String> MeSDummyStartDocNumber {
                // The property name changes the case of the dictionary name; lookups use the
                // dictionary string "ME_sDummyStartDocNumber", not the property name.
                get {
                    return (( FieldWithEvents<System.String>)( root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_sDummyStartDocNumber"]));
                }
            }
            /// <summary>Gets an instance of the ME_Dummy_MICR_Return field.</summary>
            [OriginalName("ME_Dummy_MICR_Return")]
            public FieldWithEvents<System.Int16> MeDummyMicrReturn {
                // This field and the two after it are typed Int16, and that type must match the
                // dictionary field, otherwise the cast in the getter throws.
                get {
                    return (( FieldWithEvents<System.Int16>)( root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_Dummy_MICR_Return"]));
                }
            }
            /// <summary>Gets an instance of the ME_Finish_Printing field.</summary>
            [OriginalName("ME_Finish_Printing")]
            public FieldWithEvents<System.Int16> MeFinishPrinting {
                get {
                    return (( FieldWithEvents<System.Int16>)( root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_Finish_Printing"]));
                }
            }
            /// <summary>Gets an instance of the ME_Quit_Batch field.</summary>
            [OriginalName("ME_Quit_Batch")]
            public FieldWithEvents<System.Int16> MeQuitBatch {
                get {
                    return (( FieldWithEvents<System.Int16>)( root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_Quit_Batch"]));
                }
            }
            /// <summary>Gets an instance of the ME_Special_Sort field.</summary>
            [OriginalName("ME_Special_Sort")]
            public FieldWithEvents<System.Boolean> MeSpecialSort {
                // This field and ME_IsAlternate are read and written as Boolean through
                // FieldWithEvents.
                get {
                    return (( FieldWithEvents<System.Boolean>)( root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_Special_Sort"]));
                }
            }
            /// <summary>Gets an instance of the WindowPrint_PM_Print_Checks_DLL single select list.</summary>
            [OriginalName("WindowPrint_PM_Print_Checks_DLL")]
            public SingleSelectList<System.Int16> WindowPrintPmPrintChecksDll {
                get {
                    // This list is also typed as Int16, like ME_Check_Format; its selection is
                    // read and written as a short integer.
                    return (( SingleSelectList<System.Int16>)( root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["WindowPrint_PM_Print_Checks_DLL"]));
                }
            }
            /// <summary>Gets an instance of the ME_IsAlternate field.</summary>
            [OriginalName("ME_IsAlternate")]
            public FieldWithEvents<System.Boolean> MeIsAlternate {
                get {
                    return (( FieldWithEvents<System.Boolean>)( root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_IsAlternate"]));
                }
            }
            /// <summary>Gets an instance of the (L) MaxAmount field.</summary>
            [OriginalName("(L) MaxAmount")]
            public FieldWithEvents<System.Decimal> LocalMaxAmount {
                get {
                    // The lookup uses the dictionary spelling "(L) MaxAmount", parentheses and
                    // space included, so renaming the property leaves the lookup unchanged; the
                    // value is Decimal.
                    return (( FieldWithEvents<System.Decimal>)( root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["(L) MaxAmount"]));
                }
            }
        }
        /// <summary>
        /// Adds no procedures; it exists so that the hiding Procedures property can return this
        /// nested type.
        /// </summary>
        public new class FormProcedures : DynamicsDictionary.PmPrintComputerChecksForm.FormProcedures {
            protected internal FormProcedures() :
                    base() {
            }
        }
        /// <summary>
        /// Adds no functions; it exists so that the hiding Functions property can return this
        /// nested type.
        /// </summary>
        public new class FormFunctions : DynamicsDictionary.PmPrintComputerChecksForm.FormFunctions {
            protected internal FormFunctions() :
                    base() {
            }
        }
        /// <summary>
        /// Holds the seven tables added for this form. Each property creates its table on the first
        /// read and caches it in its backing field, so repeated reads through one FormTables object
        /// share a single table object.
        /// </summary>
        public new class FormTables : DynamicsDictionary.PmPrintComputerChecksForm.FormTables {
            /// <summary>
            /// These backing fields stay null until the matching property is first read.
            /// </summary>
            private MeCheckSetupTable _MeCheckSetup;
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            private MeLogoSetupTable _MeLogoSetup;
            private MeSignatureSetupTable _MeSignatureSetup;
            private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;
            private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;
            private MeThresholdNotificationTempTable _MeThresholdNotificationTemp;
            protected internal FormTables() :
                    base() {
            }
            [OriginalName("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if (_MeCheckSetup == null) {
                        // Every table here is constructed with the same form name string,
                        // "PM_Print_Computer_Checks", which matches the form this class wraps.
                        _MeCheckSetup = new MeCheckSetupTable("PM_Print_Computer_Checks");
                    }
                    return _MeCheckSetup;
                }
            }
            [OriginalName("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if (_MeEnhancedSecurity == null) {
                        _MeEnhancedSecurity = new MeEnhancedSecurityTable("PM_Print_Computer_Checks");
                    }
                    return _MeEnhancedSecurity;
                }
            }
            [OriginalName("ME_Logo_Setup")]
            public MeLogoSetupTable MeLogoSetup {
                get {
                    if (_MeLogoSetup == null) {
                        _MeLogoSetup = new MeLogoSetupTable("PM_Print_Computer_Checks");
                    }
                    return _MeLogoSetup;
                }
            }
            [OriginalName("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if (_MeSignatureSetup == null) {
                        _MeSignatureSetup = new MeSignatureSetupTable("PM_Print_Computer_Checks");
                    }
                    return _MeSignatureSetup;
                }
            }
            [OriginalName("ME_PM_Payment_WORK_TEMP")]
            public MePmPaymentWorkTempTable MePmPaymentWorkTemp {
                get {
                    if (_MePmPaymentWorkTemp == null) {
                        _MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("PM_Print_Computer_Checks");
                    }
                    return _MePmPaymentWorkTemp;
                }
            }
            [OriginalName("ME_PM_Payment_WORK_Sorted_Sequence")]
            public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence {
                get {
                    if (_MePmPaymentWorkSortedSequence == null) {
                        _MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable("PM_Print_Computer_Checks");
                    }
                    return _MePmPaymentWorkSortedSequence;
                }
            }
            [OriginalName("ME_Threshold_Notification_TEMP")]
            public MeThresholdNotificationTempTable MeThresholdNotificationTemp {
                get {
                    if (_MeThresholdNotificationTemp == null) {
                        _MeThresholdNotificationTemp = new MeThresholdNotificationTempTable("PM_Print_Computer_Checks");
                    }
                    return _MeThresholdNotificationTemp;
                }
            }
        }
        /// <summary>
        /// Adds no commands; it exists so that the hiding Commands property can return this nested
        /// type.
        /// </summary>
        public new class FormCommands : DynamicsDictionary.PmPrintComputerChecksForm.FormCommands {
            protected internal FormCommands() :
                    base() {
            }
        }
    }
}
