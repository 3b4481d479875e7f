/*
 * Publishes one dictionary's resources to .NET code through a static class with five holder
 * objects: tables, globals, procedures, functions and forms. The static constructor creates each
 * holder once, and the five static properties return them. The table, procedure, function and form
 * getters return a shared instance member of the matching dictionary type, and
 * OriginalNameAttribute records each resource's dictionary name. The global getters instead look
 * each value up by string name in root.Dictionary.Globals and cast it on every read. Callers need
 * no setup call, because C# runs the static constructor before any static member is used.
 */
namespace Microsoft.Dexterity.Applications {
    
    
    /// <summary>
    /// Application class MekormaAssignByCheckbook.
    /// </summary>
    public sealed class MekormaAssignByCheckbook {
        
        /// <summary>
        /// The only accessible instance of MekormaAssignByCheckbook.MekormaAssignByCheckbookTables.
        /// </summary>
        private static MekormaAssignByCheckbook.MekormaAssignByCheckbookTables tables;
        
        /// <summary>
        /// The only accessible instance of MekormaAssignByCheckbook.MekormaAssignByCheckbookGlobals.
        /// </summary>
        private static MekormaAssignByCheckbook.MekormaAssignByCheckbookGlobals globals;
        
        /// <summary>
        /// The only accessible instance of MekormaAssignByCheckbook.MekormaAssignByCheckbookProcedures.
        /// </summary>
        private static MekormaAssignByCheckbook.MekormaAssignByCheckbookProcedures procedures;
        
        /// <summary>
        /// The only accessible instance of MekormaAssignByCheckbook.MekormaAssignByCheckbookFunctions.
        /// </summary>
        private static MekormaAssignByCheckbook.MekormaAssignByCheckbookFunctions functions;
        
        /// <summary>
        /// The only accessible instance of MekormaAssignByCheckbook.MekormaAssignByCheckbookForms.
        /// </summary>
        private static MekormaAssignByCheckbook.MekormaAssignByCheckbookForms forms;
        
        /// <summary>
        /// The constructor is private and the class is sealed, so the outer type is never
        /// instantiated or subclassed, and everything is reached through its static members. The
        /// nested holder classes are public, so their names can still appear in caller code as the
        /// types of those properties.
        /// </summary>
        private MekormaAssignByCheckbook() {
        }
        
        /// <summary>
        /// Tables of the application.
        /// </summary>
        public static MekormaAssignByCheckbook.MekormaAssignByCheckbookTables Tables {
            // Returns the field the static constructor assigned. That constructor stores a new
            // holder in every field before any static member can be read, so this getter never
            // returns null, and each call returns the same tables holder.
            get {
                // No lazy check or lock is needed here. The runtime runs the static constructor
                // once per application domain, and any other thread that touches the class waits
                // until it completes.
                return tables;
            }
        }
        
        /// <summary>
        /// Globals of the application.
        /// </summary>
        public static MekormaAssignByCheckbook.MekormaAssignByCheckbookGlobals Globals {
            // Follows the same pattern as Tables. Nothing in this class, including its nested
            // classes, writes the field after the static constructor, so every caller shares one
            // globals holder.
            get {
                // The holder stores no global values itself. Each of its properties does a fresh
                // lookup, so keeping a reference to this object caches nothing.
                return globals;
            }
        }
        
        /// <summary>
        /// Procedures of the application.
        /// </summary>
        public static MekormaAssignByCheckbook.MekormaAssignByCheckbookProcedures Procedures {
            // Returns the single procedures holder. Its getters only hand back procedure objects
            // and never run a procedure themselves.
            get {
                // Repeated reads return the same reference, so ReferenceEquals on two results is
                // true.
                return procedures;
            }
        }
        
        /// <summary>
        /// Functions of the application.
        /// </summary>
        public static MekormaAssignByCheckbook.MekormaAssignByCheckbookFunctions Functions {
            // Functions have their own holder, separate from Procedures. No dictionary name in
            // this class appears in both holders.
            get {
                // This is the same object on every call, assigned once by the static constructor.
                return functions;
            }
        }
        
        /// <summary>
        /// Forms of the application.
        /// </summary>
        public static MekormaAssignByCheckbook.MekormaAssignByCheckbookForms Forms {
            // Returns the forms holder. Its getters read each form type's Instance member, unlike
            // the other holders, which read _Instance.
            get {
                // This is the holder created last in the static constructor. The creation order
                // has no effect, because every holder constructor is empty.
                return forms;
            }
        }
        
        /// <summary>
        /// This is an explicit static constructor, so C# runs it once, just before the first access
        /// to any static member of this class. If any of the five new expressions throws, the type
        /// initializer fails. Every later use of this class then throws TypeInitializationException
        /// for the rest of the application domain.
        /// </summary>
        static MekormaAssignByCheckbook() {
            // Each holder constructor is empty, so building the holders touches no dictionary
            // resource. Tables and forms are first reached only when one of a holder's getters
            // runs.
            tables = new MekormaAssignByCheckbook.MekormaAssignByCheckbookTables();
            // The globals holder is created here but reads nothing yet. Every global lookup
            // happens later, inside its getters.
            globals = new MekormaAssignByCheckbook.MekormaAssignByCheckbookGlobals();
            // One procedures holder serves the whole application domain. The Procedures property
            // has no setter, so callers cannot replace it.
            procedures = new MekormaAssignByCheckbook.MekormaAssignByCheckbookProcedures();
            // The functions holder is built the same way. Its protected internal constructor is
            // reachable from this outer class because both are in the same assembly.
            functions = new MekormaAssignByCheckbook.MekormaAssignByCheckbookFunctions();
            // The forms holder is assigned last. The constructors are independent, so reordering
            // these five lines changes nothing observable in this class.
            forms = new MekormaAssignByCheckbook.MekormaAssignByCheckbookForms();
        }
        
        /// <summary>
        /// Class to hold tables.
        /// </summary>
        public class MekormaAssignByCheckbookTables {
            
            /// <summary>
            /// The constructor is empty and protected internal, so only code in the same assembly,
            /// or a derived class, can construct a holder. The holder carries no fields and every
            /// getter returns a static member of a dictionary type, so any extra instance would
            /// behave exactly like the one published through Tables.
            /// </summary>
            protected internal MekormaAssignByCheckbookTables() {
            }
            
            /// <summary>
            /// Table MeTableVersionMstrTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TableVersion_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeTableVersionMstrTable MeTableVersionMstr {
                // Returns the static _Instance of the table type rather than creating one. Every
                // caller, whether it goes through this property or the type directly, gets the
                // same table object, and any state that object keeps is shared among them.
                get {
                    // The C# name differs from the dictionary name in case and underscores.
                    // OriginalNameAttribute above holds the exact dictionary spelling,
                    // ME_TableVersion_MSTR.
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeTableVersionMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Table MeUpgradeHistoryTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeHistory")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeUpgradeHistoryTable MeUpgradeHistory {
                // The getter only reads a static member and allocates nothing, so calling it
                // repeatedly in a loop costs little more than reading a field.
                get {
                    // This table and MeUpgradeTableHistory are distinct types with distinct
                    // instances, even though their names share a prefix.
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeUpgradeHistoryTable._Instance;
                }
            }
            
            /// <summary>
            /// Table MeUpgradeTableHistoryTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeTableHistory")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeUpgradeTableHistoryTable MeUpgradeTableHistory {
                // Has the same shape as the getters above. The returned object is the one shared
                // instance of MeUpgradeTableHistoryTable.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeUpgradeTableHistoryTable._Instance;
                }
            }
            
            /// <summary>
            /// Table MePaymentBatchDefaultsSetupTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("mePaymentBatchDefaultsSetup")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePaymentBatchDefaultsSetupTable MePaymentBatchDefaultsSetup {
                // The dictionary name starts with a lowercase letter, mePaymentBatchDefaultsSetup,
                // while the C# property is PascalCase. Code that maps resources by name must use
                // the attribute value, not the property name.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePaymentBatchDefaultsSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// Table MePaymentCheckbookTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Payment_Checkbook")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePaymentCheckbookTable MePaymentCheckbook {
                // Returns the shared MePaymentCheckbookTable instance, whose dictionary name is
                // ME_Payment_Checkbook.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePaymentCheckbookTable._Instance;
                }
            }
            
            /// <summary>
            /// Table MeVpsDefaultSetupTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_VPS_Default_Setup")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVpsDefaultSetupTable MeVpsDefaultSetup {
                // MeVpsDefaultSetup and MeVpsDefaults, just below, are separate table types mapped
                // to ME_VPS_Default_Setup and ME_VPS_Defaults. Each getter therefore returns a
                // different object.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVpsDefaultSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// Table MeVpsDefaultsTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_VPS_Defaults")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVpsDefaultsTable MeVpsDefaults {
                // Returns the shared instance of MeVpsDefaultsTable. Nothing is cached beyond what
                // that type's _Instance member provides.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVpsDefaultsTable._Instance;
                }
            }
            
            /// <summary>
            /// Table MeVpsUserCheckbookSetpTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_VPS_User_Checkbook_SETP")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVpsUserCheckbookSetpTable MeVpsUserCheckbookSetp {
                // The property and type names keep the Setp spelling from
                // ME_VPS_User_Checkbook_SETP, so a search for Setup will not find them.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVpsUserCheckbookSetpTable._Instance;
                }
            }
            
            /// <summary>
            /// Table MeVoucherCheckbookTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voucher_Checkbook")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbookTable MeVoucherCheckbook {
                // MeVoucherCheckbook, MeVoucherCheckbook1, MeVoucherCheckbook2 and
                // MeVoucherCheckbookForPo are four separate table types. The suffix selects which
                // dictionary table is returned, and none of them is an alias of another.
                get {
                    // The name ME_Voucher_Checkbook is also used by a form in the forms holder.
                    // Tables.MeVoucherCheckbook and Forms.MeVoucherCheckbook return objects typed
                    // as different classes.
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbookTable._Instance;
                }
            }
            
            /// <summary>
            /// Table MeVoucherCheckbook1Table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voucher_Checkbook_1")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbook1Table MeVoucherCheckbook1 {
                // Maps to ME_Voucher_Checkbook_1, and the digit is part of both the dictionary
                // name and the C# name.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbook1Table._Instance;
                }
            }
            
            /// <summary>
            /// Table MeVoucherCheckbook2Table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voucher_Checkbook_2")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbook2Table MeVoucherCheckbook2 {
                // Maps to ME_Voucher_Checkbook_2 and returns that type's shared instance.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbook2Table._Instance;
                }
            }
            
            /// <summary>
            /// Table MeVoucherCheckbookForPoTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voucher_Checkbook_for_PO")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbookForPoTable MeVoucherCheckbookForPo {
                // Maps to ME_Voucher_Checkbook_for_PO. The dictionary name's lowercase for and
                // uppercase PO appear as ForPo in C#.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbookForPoTable._Instance;
                }
            }
            
            /// <summary>
            /// Table BatchHeadersTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.BatchHeadersTable BatchHeaders {
                // Batch_Headers and every table after it have dictionary names without the ME
                // prefix. They are exposed through the same holder and in the same way as the
                // prefixed tables.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.BatchHeadersTable._Instance;
                }
            }
            
            /// <summary>
            /// Table SyUsersMstrTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.SyUsersMstrTable SyUsersMstr {
                // Returns the shared SyUsersMstrTable instance for SY_Users_MSTR.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.SyUsersMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Table CmCheckbookMstrTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.CmCheckbookMstrTable CmCheckbookMstr {
                // Returns the shared CmCheckbookMstrTable instance for CM_Checkbook_MSTR.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.CmCheckbookMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Table PmPaymentWorkTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.PmPaymentWorkTable PmPaymentWork {
                // Returns the PM_Payment_WORK table. As with every getter here, the object is
                // shared, so any state it holds is seen by all callers.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.PmPaymentWorkTable._Instance;
                }
            }
            
            /// <summary>
            /// Table PopReceiptLineTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_ReceiptLine")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.PopReceiptLineTable PopReceiptLine {
                // POP_ReceiptLine has no underscore between Receipt and Line, so the C# name
                // PopReceiptLine follows it directly.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.PopReceiptLineTable._Instance;
                }
            }
            
            /// <summary>
            /// Table PmSetpTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_SETP")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.PmSetpTable PmSetp {
                // PM_SETP maps to PmSetp, keeping the Setp spelling as MeVpsUserCheckbookSetp
                // does.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.PmSetpTable._Instance;
                }
            }
            
            /// <summary>
            /// Table PmVendorMstrTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.PmVendorMstrTable PmVendorMstr {
                // Returns the shared PmVendorMstrTable instance for PM_Vendor_MSTR.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.PmVendorMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Table PmAddressMstrTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Address_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.PmAddressMstrTable PmAddressMstr {
                // Returns the shared PmAddressMstrTable instance for PM_Address_MSTR.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.PmAddressMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Table SyRegistrationTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Registration")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.SyRegistrationTable SyRegistration {
                // The SY_Registration table is distinct from the MeRegistered global. That global
                // is read through the globals holder by string lookup, not through a table object.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.SyRegistrationTable._Instance;
                }
            }
            
            /// <summary>
            /// Table SySecurityAssignTaskOperationsTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignTaskOperations")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations {
                // The dictionary name starts in lowercase, sySecurityAssignTaskOperations, and the
                // attribute keeps it exactly.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.SySecurityAssignTaskOperationsTable._Instance;
                }
            }
            
            /// <summary>
            /// Table SyCompanyMstrTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.SyCompanyMstrTable SyCompanyMstr {
                // Returns the shared SyCompanyMstrTable instance for SY_Company_MSTR.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.SyCompanyMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Table DuCompanyVersionsTable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("duCompanyVersions")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.DuCompanyVersionsTable DuCompanyVersions {
                // This is the last table getter. duCompanyVersions is another dictionary name that
                // starts in lowercase, and the ME_Ctrl_DuCompanyVersion form in the forms holder
                // is a separate type.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.DuCompanyVersionsTable._Instance;
                }
            }
        }
        
        /// <summary>
        /// Class to hold globals.
        /// </summary>
        public class MekormaAssignByCheckbookGlobals {
            
            /// <summary>
            /// The constructor is empty. Unlike the other holders, the globals holder's properties
            /// carry no OriginalNameAttribute, so each global's dictionary name exists only as the
            /// string passed to the indexer.
            /// </summary>
            protected internal MekormaAssignByCheckbookGlobals() {
            }

            /// <summary>
            /// Global MeDocNumberSnarf.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeDocNumberSnarf {
                // Each read looks the name up again in root.Dictionary.Globals and casts the
                // result. Nothing is cached, so reading this property 100 times does 100 lookups
                // and 100 casts.
                get {
                    // The explicit cast throws InvalidCastException if the stored field object is
                    // not a FieldReadOnly<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(root.Dictionary.Globals["ME_Doc_Number_Snarf"]));
                }
            }
            
            /// <summary>
            /// Global MeRegistered.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> MeRegistered {
                // This is an array global. The indexer result is cast to ArrayField and then
                // wrapped in a new FieldArrayReadOnly<bool>, so each read allocates a new wrapper.
                // Two reads give two distinct wrapper objects over whatever the indexer returned.
                get {
                    // If the stored global is not an ArrayField, the inner cast throws
                    // InvalidCastException before the wrapper constructor runs.
                    return new Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["ME_Registered"])));
                }
            }
            
            /// <summary>
            /// Global MeGroupByRemitTo.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeGroupByRemitTo {
                // The string key must match the global's dictionary name exactly, here
                // ME_Group_by_Remit_To. Renaming the C# property leaves the lookup unchanged,
                // while editing the string changes which global is read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Group_by_Remit_To"]));
                }
            }
            
            /// <summary>
            /// Global MeCalledRegistration.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeCalledRegistration {
                // Gives a read-only bool view of ME_Called_Registration. The property has no
                // setter, and its type is the read-only field wrapper.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Called_Registration"]));
                }
            }
            
            /// <summary>
            /// Global MeDocumentIsAnInvoice.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeDocumentIsAnInvoice {
                // Like every scalar global here, this one is fetched by name on each call. Storing
                // the returned object in a local turns many reads into a single lookup.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Document_Is_An_Invoice"]));
                }
            }
            
            /// <summary>
            /// Global MeVpsInstalledTested.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeVpsInstalledTested {
                // The key ME_VPS_INSTALLED_TESTED is all upper case, unlike most keys here, and
                // the lookup string is used exactly as written.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_VPS_INSTALLED_TESTED"]));
                }
            }
            
            /// <summary>
            /// Global MeVpsStartup.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeVpsStartup {
                // MeVpsStartup and MeVpsStartupRan, below, are two separate globals with separate
                // keys, and each getter reads only its own.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_VPS_Startup"]));
                }
            }
            
            /// <summary>
            /// Global MeVpsCompanyId.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeVpsCompanyId {
                // The key, ME_VPS_Company ID, contains a space that the C# name drops. Any code
                // that builds this key by hand must include that space.
                get {
                    // The global's field object must be a FieldReadOnly<short>, or this cast
                    // throws InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(root.Dictionary.Globals["ME_VPS_Company ID"]));
                }
            }
            
            /// <summary>
            /// Global MeVpsStartupRan.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeVpsStartupRan {
                // Reads the bool global ME_VPS_Startup_Ran, fetched anew on every read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_VPS_Startup_Ran"]));
                }
            }
            
            /// <summary>
            /// Global MeVpsUserId.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeVpsUserId {
                // Like MeVpsCompanyId, the key ME_VPS_User ID contains a space that the property
                // name leaves out. The value is read as a string field.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(root.Dictionary.Globals["ME_VPS_User ID"]));
                }
            }
            
            /// <summary>
            /// Global MeVpsRunning.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeVpsRunning {
                // Looks up ME_VPS_Running again on each call and casts it to a bool field.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_VPS_Running"]));
                }
            }
            
            /// <summary>
            /// Global MeInstalled.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeInstalled {
                // Reads the ME_Installed global. MeCachedInstalled and MeProductInstalled, further
                // down, use different keys and are read independently.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Installed"]));
                }
            }
            
            /// <summary>
            /// Global MeTriggerCount.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeTriggerCount {
                // Reads the short global ME_TriggerCount. MeTriggers, just below, is a separate
                // array global of shorts, and nothing in this class ties this count to that
                // array's length.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(root.Dictionary.Globals["ME_TriggerCount"]));
                }
            }
            
            /// <summary>
            /// Global MeTriggers.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> MeTriggers {
                // The array of shorts is wrapped anew on each read, so reading this property in a
                // loop of 10 passes creates 10 wrapper objects.
                get {
                    return new Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>(((Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["ME_Triggers"])));
                }
            }
            
            /// <summary>
            /// Global MeCachedKey.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> MeCachedKey {
                // Reads the bool array global ME_CachedKey, wrapped in a new
                // FieldArrayReadOnly<bool> on each call, as MeRegistered and MeProductInstalled
                // are.
                get {
                    return new Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["ME_CachedKey"])));
                }
            }
            
            /// <summary>
            /// Global MeSystemDbName.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeSystemDbName {
                // Reads the string global ME_SystemDbName, cast to FieldReadOnly<string> on every
                // read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(root.Dictionary.Globals["ME_SystemDbName"]));
                }
            }
            
            /// <summary>
            /// Global MeMajor.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeMajor {
                // Reads the short global ME_Major afresh each time, with the same cast rule as
                // MeVpsCompanyId.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(root.Dictionary.Globals["ME_Major"]));
                }
            }
            
            /// <summary>
            /// Global MeCachedInstalled.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeCachedInstalled {
                // ME_CachedInstalled is looked up by its own key, and reading it does not consult
                // ME_Installed.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_CachedInstalled"]));
                }
            }
            
            /// <summary>
            /// Global MeCachedGlobals.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeCachedGlobals {
                // Reads the bool global ME_CachedGlobals. Like every property in this holder, it
                // only reads the dictionary global and never writes it.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_CachedGlobals"]));
                }
            }
            
            /// <summary>
            /// Global MeCompanyReady.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeCompanyReady {
                // Reads the bool global ME_CompanyReady, fetched by name on each access.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_CompanyReady"]));
                }
            }
            
            /// <summary>
            /// Global MeProductInstalled.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> MeProductInstalled {
                // This last global getter is the third bool array, after MeRegistered and
                // MeCachedKey. Each call builds a new wrapper around the ArrayField found under
                // ME_ProductInstalled.
                get {
                    return new Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["ME_ProductInstalled"])));
                }
            }
        }
        
        /// <summary>
        /// Class to hold procedures.
        /// </summary>
        public class MekormaAssignByCheckbookProcedures {
            
            /// <summary>
            /// The constructor is empty. This holder is only a set of getters over shared procedure
            /// objects.
            /// </summary>
            protected internal MekormaAssignByCheckbookProcedures() {
            }
            
            /// <summary>
            /// Procedure Get_ME_Pinacle_SETP_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_ME_Pinacle_SETP")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.GetMePinacleSetpProcedure GetMePinacleSetp {
                // Reading this property does not run the procedure. It only returns the shared
                // _Instance object.
                get {
                    // Every caller gets the same object, so any state the procedure object keeps
                    // is shared.
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.GetMePinacleSetpProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_PM_Mass_Voucher_Selection_Batch_Number_Chg_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_PM_Mass_Voucher_Selection_Batch_Number_Chg")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmMassVoucherSelectionBatchNumberChgProcedure TriggerPmMassVoucherSelectionBatchNumberChg {
                // Names that start with TRIGGER_ are exposed here like the rest, and this getter
                // does not register or fire anything.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmMassVoucherSelectionBatchNumberChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure CloseTableMaintenanceWindowProcedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CloseTableMaintenanceWindow")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.CloseTableMaintenanceWindowProcedure CloseTableMaintenanceWindow {
                // CloseTableMaintenanceWindow has no suffix in its dictionary name, and the C#
                // name matches it exactly.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.CloseTableMaintenanceWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure Save_VPS_Options_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save_VPS_Options")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.SaveVpsOptionsProcedure SaveVpsOptions {
                // SaveVpsOptions and TriggerSaveVpsOptions, further down, are separate procedure
                // types with separate dictionary names.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.SaveVpsOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure Startup_CodenameGP18_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Startup_CodenameGP18")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.StartupCodenameGP18Procedure StartupCodenameGP18 {
                // Returns StartupCodenameGP18Procedure._Instance. Startup, further down, is a
                // different procedure type.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.StartupCodenameGP18Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Del_VPS_Options_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Del_VPS_Options")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerDelVpsOptionsProcedure TriggerDelVpsOptions {
                // Returns the shared instance for TRIGGER_Del_VPS_Options.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerDelVpsOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Get_VPS_Options_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Get_VPS_Options")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerGetVpsOptionsProcedure TriggerGetVpsOptions {
                // Returns the shared instance for TRIGGER_Get_VPS_Options.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerGetVpsOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Save_VPS_Options_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Save_VPS_Options")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerSaveVpsOptionsProcedure TriggerSaveVpsOptions {
                // TRIGGER_Save_VPS_Options is distinct from TRIGGER_Save_VPS_Options_From_Default,
                // just below.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerSaveVpsOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Save_VPS_Options_From_Default_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Save_VPS_Options_From_Default")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerSaveVpsOptionsFromDefaultProcedure TriggerSaveVpsOptionsFromDefault {
                // The _From_Default suffix becomes FromDefault in C#, while the attribute keeps
                // the underscored form.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerSaveVpsOptionsFromDefaultProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure VPS_Product_Activation_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VPS_Product_Activation")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.VpsProductActivationProcedure VpsProductActivation {
                // Returns the shared instance for VPS_Product_Activation, the same object on every
                // call.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.VpsProductActivationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure ME_Invoice_VPS_Options_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Invoice_VPS_Options")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeInvoiceVpsOptionsProcedure MeInvoiceVpsOptions {
                // ME_Invoice_VPS_Options and ME_PO_VPS_Options, further down, are separate
                // procedures with separate instances.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeInvoiceVpsOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure ME_PM_Mass_Apply_Unposted_To_Posted_I_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PM_Mass_Apply_Unposted_To_Posted_I")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePmMassApplyUnpostedToPostedIProcedure MePmMassApplyUnpostedToPostedI {
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePmMassApplyUnpostedToPostedIProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure ME_PM_Mass_Voucher_Auto_Apply_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PM_Mass_Voucher_Auto_Apply")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePmMassVoucherAutoApplyProcedure MePmMassVoucherAutoApply {
                // This is one of four procedures whose names start with ME_PM_Mass_Voucher_, and
                // each has its own type and instance.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePmMassVoucherAutoApplyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure ME_PM_Mass_Voucher_Cut_Checks_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PM_Mass_Voucher_Cut_Checks")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePmMassVoucherCutChecksProcedure MePmMassVoucherCutChecks {
                // Returns the shared instance for ME_PM_Mass_Voucher_Cut_Checks.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePmMassVoucherCutChecksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure ME_PM_Mass_Voucher_Save_Button_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PM_Mass_Voucher_Save_Button")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePmMassVoucherSaveButtonProcedure MePmMassVoucherSaveButton {
                // Returns the shared instance for ME_PM_Mass_Voucher_Save_Button. The Save_Helper1
                // procedure below is a separate type.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePmMassVoucherSaveButtonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure ME_PM_Mass_Voucher_Save_Helper1_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PM_Mass_Voucher_Save_Helper1")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePmMassVoucherSaveHelper1Procedure MePmMassVoucherSaveHelper1 {
                // The digit in Save_Helper1 is part of both the dictionary name and the C# name.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePmMassVoucherSaveHelper1Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure ME_PO_VPS_Options_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PO_VPS_Options")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePoVpsOptionsProcedure MePoVpsOptions {
                // Returns the shared instance for ME_PO_VPS_Options.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePoVpsOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure ME_Set_Module_Defaults_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Set_Module_Defaults")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeSetModuleDefaultsProcedure MeSetModuleDefaults {
                // Returns the shared instance for ME_Set_Module_Defaults.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeSetModuleDefaultsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure ME_VPS_Options_Conflict_Message_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_VPS_Options_Conflict_Message")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVpsOptionsConflictMessageProcedure MeVpsOptionsConflictMessage {
                // Returns the shared instance for ME_VPS_Options_Conflict_Message.
                // ME_Compare_VPS_Options is a function and is exposed through the functions holder
                // instead.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVpsOptionsConflictMessageProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure Register_Triggers_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Register_Triggers")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.RegisterTriggersProcedure RegisterTriggers {
                // Reading Register_Triggers through this property registers nothing, because the
                // getter only returns the instance.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.RegisterTriggersProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure Startup_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Startup")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.StartupProcedure Startup {
                // Startup is distinct from Startup_CodenameGP18 above, and each has its own type.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.StartupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_About_Box_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_About_Box")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerAboutBoxProcedure TriggerAboutBox {
                // TRIGGER_About_Box is a procedure. The MepAbout form in the forms holder is a
                // separate object.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerAboutBoxProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Auto_Invoice_Button_CHG_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Auto_Invoice_Button_CHG")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerAutoInvoiceButtonChgProcedure TriggerAutoInvoiceButtonChg {
                // Returns the shared instance for TRIGGER_Auto_Invoice_Button_CHG. CHG becomes Chg
                // in the C# name.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerAutoInvoiceButtonChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Auto_Receive_Button_CHG_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Auto_Receive_Button_CHG")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerAutoReceiveButtonChgProcedure TriggerAutoReceiveButtonChg {
                // TRIGGER_Auto_Receive_Button_CHG is a separate type from the Auto_Invoice entry
                // above.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerAutoReceiveButtonChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_CleanUpMenus_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_CleanUpMenus")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerCleanUpMenusProcedure TriggerCleanUpMenus {
                // The dictionary name mixes case, TRIGGER_CleanUpMenus, and the attribute keeps it
                // exactly.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerCleanUpMenusProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Cleanup_POP_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Cleanup_POP")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerCleanupPopProcedure TriggerCleanupPop {
                // TRIGGER_Cleanup_POP and TRIGGER_Cleanup_POP_Receipt, below, are two procedures.
                // Both spell Cleanup here, unlike CleanUp in CleanUpMenus, and the C# names keep
                // that difference.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerCleanupPopProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Cleanup_POP_Receipt_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Cleanup_POP_Receipt")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerCleanupPopReceiptProcedure TriggerCleanupPopReceipt {
                // Returns the shared instance for TRIGGER_Cleanup_POP_Receipt.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerCleanupPopReceiptProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_CloseCommandForm_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_CloseCommandForm")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerCloseCommandFormProcedure TriggerCloseCommandForm {
                // TRIGGER_OpenCommandForm, further down, is its own type. The MepCommand form is
                // reached through the forms holder.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerCloseCommandFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_CreateMenuStructure_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_CreateMenuStructure")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerCreateMenuStructureProcedure TriggerCreateMenuStructure {
                // Returns the shared instance for TRIGGER_CreateMenuStructure.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerCreateMenuStructureProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Invoice_All_Button_POP_Invoice_Entry_POP_Invoice_Entry_CHG_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Invoice_All_Button_POP_Invoice_Entry_POP_Invoice_Entry_CHG")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerInvoiceAllButtonPopInvoiceEntryPopInvoiceEntryChgProcedure TriggerInvoiceAllButtonPopInvoiceEntryPopInvoiceEntryChg {
                // This is the longest dictionary name here. The C# name matches it segment by
                // segment, including the repeated POP_Invoice_Entry.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerInvoiceAllButtonPopInvoiceEntryPopInvoiceEntryChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Main_Menu_POST_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Main_Menu_POST")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerMainMenuPostProcedure TriggerMainMenuPost {
                // Returns the shared instance for TRIGGER_Main_Menu_POST. POST becomes Post in the
                // C# name.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerMainMenuPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_OpenCommandForm_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_OpenCommandForm")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerOpenCommandFormProcedure TriggerOpenCommandForm {
                // Returns the shared instance for TRIGGER_OpenCommandForm.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerOpenCommandFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_PM_Applied_Document_Scroll_l_Apply_Select_CHG_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_PM_Applied_Document_Scroll_l_Apply_Select_CHG")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmAppliedDocumentScrollLApplySelectChgProcedure TriggerPmAppliedDocumentScrollLApplySelectChg {
                // The lowercase l segment in the dictionary name appears as a capital L in the C#
                // name. Use the attribute value when the exact name matters.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmAppliedDocumentScrollLApplySelectChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_PM_Mass_Voucher_Select_Build_Batch_CHG_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_PM_Mass_Voucher_Select_Build_Batch_CHG")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmMassVoucherSelectBuildBatchChgProcedure TriggerPmMassVoucherSelectBuildBatchChg {
                // This is the first of three TRIGGER_PM_Mass_Voucher_Select_ procedures,
                // Build_Batch_CHG, CLOSE and OPEN, each a separate type.
                // TRIGGER_PM_Mass_Voucher_Selection_Batch_Number_Chg, at the top, uses Selection
                // instead.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmMassVoucherSelectBuildBatchChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_PM_Mass_Voucher_Select_CLOSE_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_PM_Mass_Voucher_Select_CLOSE")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmMassVoucherSelectCloseProcedure TriggerPmMassVoucherSelectClose {
                // CLOSE becomes Close in C#, while the attribute keeps
                // TRIGGER_PM_Mass_Voucher_Select_CLOSE.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmMassVoucherSelectCloseProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_PM_Mass_Voucher_Select_OPEN_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_PM_Mass_Voucher_Select_OPEN")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmMassVoucherSelectOpenProcedure TriggerPmMassVoucherSelectOpen {
                // Returns the shared instance for TRIGGER_PM_Mass_Voucher_Select_OPEN.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmMassVoucherSelectOpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_PM_Payment_WORK_Delete_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_PM_Payment_WORK_Delete")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmPaymentWorkDeleteProcedure TriggerPmPaymentWorkDelete {
                // TRIGGER_PM_Payment_WORK_Delete is a procedure. The PmPaymentWork table in the
                // tables holder is a different object.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmPaymentWorkDeleteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_PM_Transaction_Entry_Delete_AfterSnarf_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_PM_Transaction_Entry_Delete_AfterSnarf")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmTransactionEntryDeleteAfterSnarfProcedure TriggerPmTransactionEntryDeleteAfterSnarf {
                // AfterSnarf and Snarf, just below, are two separate procedures with their own
                // types.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmTransactionEntryDeleteAfterSnarfProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_PM_Transaction_Entry_Delete_Snarf_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_PM_Transaction_Entry_Delete_Snarf")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmTransactionEntryDeleteSnarfProcedure TriggerPmTransactionEntryDeleteSnarf {
                // Returns the shared instance for TRIGGER_PM_Transaction_Entry_Delete_Snarf.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmTransactionEntryDeleteSnarfProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_PM_Transaction_Entry_Post_CHG_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_PM_Transaction_Entry_Post_CHG")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmTransactionEntryPostChgProcedure TriggerPmTransactionEntryPostChg {
                // Returns the shared instance for TRIGGER_PM_Transaction_Entry_Post_CHG.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmTransactionEntryPostChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_PM_Transaction_Entry_Save_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_PM_Transaction_Entry_Save")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmTransactionEntrySaveProcedure TriggerPmTransactionEntrySave {
                // Returns the shared instance for TRIGGER_PM_Transaction_Entry_Save.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmTransactionEntrySaveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_PM_Transaction_WORK_ADD_UPDATE_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_PM_Transaction_WORK_ADD_UPDATE")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmTransactionWorkAddUpdateProcedure TriggerPmTransactionWorkAddUpdate {
                // ADD_UPDATE becomes AddUpdate in C#. The two TRIGGER_PM_Transaction_WORK_
                // procedures are distinct types.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmTransactionWorkAddUpdateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_PM_Transaction_WORK_DELETE_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_PM_Transaction_WORK_DELETE")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmTransactionWorkDeleteProcedure TriggerPmTransactionWorkDelete {
                // Returns the shared instance for TRIGGER_PM_Transaction_WORK_DELETE.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPmTransactionWorkDeleteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_PO_Number_Line_Scroll_POP_Invoice_Entry_CHG_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_PO_Number_Line_Scroll_POP_Invoice_Entry_CHG")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPoNumberLineScrollPopInvoiceEntryChgProcedure TriggerPoNumberLineScrollPopInvoiceEntryChg {
                // The two PO_Number_Line_Scroll procedures differ only in the POP_Invoice_Entry or
                // POP_Receivings_Entry segment. Choose by that segment, since each is its own
                // type.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPoNumberLineScrollPopInvoiceEntryChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_PO_Number_Line_Scroll_POP_Receivings_Entry_CHG_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_PO_Number_Line_Scroll_POP_Receivings_Entry_CHG")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPoNumberLineScrollPopReceivingsEntryChgProcedure TriggerPoNumberLineScrollPopReceivingsEntryChg {
                // Returns the shared instance for the POP_Receivings_Entry variant.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerPoNumberLineScrollPopReceivingsEntryChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Receipt_Number_of_POP_Invoice_Entry_CHG_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Receipt_Number_of_POP_Invoice_Entry_CHG")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerReceiptNumberOfPopInvoiceEntryChgProcedure TriggerReceiptNumberOfPopInvoiceEntryChg {
                // This Receipt_Number_of pair is again split by POP_Invoice_Entry versus
                // POP_Receivings_Entry, and of becomes Of in C#.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerReceiptNumberOfPopInvoiceEntryChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Receipt_Number_of_POP_Receivings_Entry_CHG_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Receipt_Number_of_POP_Receivings_Entry_CHG")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerReceiptNumberOfPopReceivingsEntryChgProcedure TriggerReceiptNumberOfPopReceivingsEntryChg {
                // Returns the shared instance for
                // TRIGGER_Receipt_Number_of_POP_Receivings_Entry_CHG.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerReceiptNumberOfPopReceivingsEntryChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Registration_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Registration")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerRegistrationProcedure TriggerRegistration {
                // TRIGGER_Registration is a procedure. The MeRegistered and MeCalledRegistration
                // globals and the SyRegistration table are separate resources reached through
                // other holders.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerRegistrationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_SQL_Maintenance_iFillList_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_SQL_Maintenance_iFillList")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerSqlMaintenanceIFillListProcedure TriggerSqlMaintenanceIFillList {
                // The iFillList segment, with a lowercase i, appears as IFillList in C#, while the
                // attribute keeps the original.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerSqlMaintenanceIFillListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Switch_Company_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Switch_Company")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerSwitchCompanyProcedure TriggerSwitchCompany {
                // Returns the shared instance for TRIGGER_Switch_Company.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerSwitchCompanyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Voucher_Checkbook_Entry_OPEN_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Voucher_Checkbook_Entry_OPEN")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerVoucherCheckbookEntryOpenProcedure TriggerVoucherCheckbookEntryOpen {
                // This is the first of four TRIGGER_Voucher_Checkbook_Entry_OPEN procedures: the
                // plain one and the from_POP, from_POP_Matching and from_POP_Receivings variants,
                // each its own type.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerVoucherCheckbookEntryOpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Voucher_Checkbook_Entry_OPEN_from_POP_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Voucher_Checkbook_Entry_OPEN_from_POP")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerVoucherCheckbookEntryOpenFromPopProcedure TriggerVoucherCheckbookEntryOpenFromPop {
                // This is the from_POP variant, where from becomes From in C#.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerVoucherCheckbookEntryOpenFromPopProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Voucher_Checkbook_Entry_OPEN_from_POP_Matching_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Voucher_Checkbook_Entry_OPEN_from_POP_Matching")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerVoucherCheckbookEntryOpenFromPopMatchingProcedure TriggerVoucherCheckbookEntryOpenFromPopMatching {
                // Returns the shared instance for the from_POP_Matching variant.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerVoucherCheckbookEntryOpenFromPopMatchingProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Voucher_Checkbook_Entry_OPEN_from_POP_Receivings_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Voucher_Checkbook_Entry_OPEN_from_POP_Receivings")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerVoucherCheckbookEntryOpenFromPopReceivingsProcedure TriggerVoucherCheckbookEntryOpenFromPopReceivings {
                // Returns the shared instance for the from_POP_Receivings variant.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerVoucherCheckbookEntryOpenFromPopReceivingsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Voucher_Checkbook_Inquiry_Document_OPEN_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Voucher_Checkbook_Inquiry_Document_OPEN")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerVoucherCheckbookInquiryDocumentOpenProcedure TriggerVoucherCheckbookInquiryDocumentOpen {
                // TRIGGER_Voucher_Checkbook_Inquiry_Document_OPEN and
                // TRIGGER_Voucher_Checkbook_Inquiry_OPEN, below, are separate procedures. A form
                // named ME_Voucher_Checkbook_Inquiry is exposed separately in the forms holder.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerVoucherCheckbookInquiryDocumentOpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_Voucher_Checkbook_Inquiry_OPEN_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_Voucher_Checkbook_Inquiry_OPEN")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerVoucherCheckbookInquiryOpenProcedure TriggerVoucherCheckbookInquiryOpen {
                // Returns the shared instance for TRIGGER_Voucher_Checkbook_Inquiry_OPEN.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerVoucherCheckbookInquiryOpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure TRIGGER_OnlineHelp_Procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRIGGER_OnlineHelp")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerOnlineHelpProcedure TriggerOnlineHelp {
                // This is the last procedure getter. Order within the holder has no effect,
                // because each getter stands alone.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerOnlineHelpProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Class to hold functions.
        /// </summary>
        public class MekormaAssignByCheckbookFunctions {
            
            /// <summary>
            /// The constructor is empty. This holder works like the procedures holder, but its
            /// getters return types whose names end in Function.
            /// </summary>
            protected internal MekormaAssignByCheckbookFunctions() {
            }
            
            /// <summary>
            /// Procedure IsCheckbookByVoucherEnabled_Function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsCheckbookByVoucherEnabled")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.IsCheckbookByVoucherEnabledFunction IsCheckbookByVoucherEnabled {
                // Returns the function object's shared _Instance. Reading the property does not
                // evaluate the function, so no result exists until the caller invokes it through
                // that object.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.IsCheckbookByVoucherEnabledFunction._Instance;
                }
            }
            
            /// <summary>
            /// Procedure ME_Check_if_First_Line_Function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_if_First_Line")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeCheckIfFirstLineFunction MeCheckIfFirstLine {
                // Returns the shared instance for ME_Check_if_First_Line. The lowercase if becomes
                // If in the C# name.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeCheckIfFirstLineFunction._Instance;
                }
            }
            
            /// <summary>
            /// Procedure ME_Compare_VPS_Options_Function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Compare_VPS_Options")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeCompareVpsOptionsFunction MeCompareVpsOptions {
                // ME_Compare_VPS_Options is a function here, while the other VPS options entries
                // are procedures in the holder above.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeCompareVpsOptionsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Procedure GetVersionMessage_Function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetVersionMessage")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.GetVersionMessageFunction GetVersionMessage {
                // GetVersionMessage has no prefix, and the C# name equals the dictionary name.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.GetVersionMessageFunction._Instance;
                }
            }
            
            /// <summary>
            /// Procedure IsSourceCompileMode_Function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsSourceCompileMode")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.IsSourceCompileModeFunction IsSourceCompileMode {
                // Returns the shared instance for IsSourceCompileMode, the same object on every
                // call.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.IsSourceCompileModeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Procedure ME_POP_Type_Function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_POP_Type")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePopTypeFunction MePopType {
                // ME_POP_Type and ME_PO_Type, just below, differ by one letter in their dictionary
                // names and are separate function types.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePopTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Procedure ME_PO_Type_Function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PO_Type")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePoTypeFunction MePoType {
                // Returns the shared instance for ME_PO_Type.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MePoTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Procedure ME_WT_Registered_Function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_WT_Registered")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeWtRegisteredFunction MeWtRegistered {
                // This is the last function getter. Nothing in this class links ME_WT_Registered
                // to the MeRegistered global, which is fetched by string lookup.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeWtRegisteredFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Class to hold forms.
        /// </summary>
        public class MekormaAssignByCheckbookForms {
            
            /// <summary>
            /// The constructor is empty. Unlike the table, procedure and function holders, every
            /// getter here reads a member named Instance on the form type, not _Instance.
            /// </summary>
            protected internal MekormaAssignByCheckbookForms() {
            }
            
            /// <summary>
            /// Form MeForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm Me {
                // Returns MeForm.Instance for the dictionary form ME.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeForm.Instance;
                }
            }
            
            /// <summary>
            /// Form MepCommandForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Command")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MepCommandForm MepCommand {
                // Returns the shared MEP_Command form object, the same reference for every caller.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MepCommandForm.Instance;
                }
            }
            
            /// <summary>
            /// Form MepProductInfoForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_ProductInfo")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MepProductInfoForm MepProductInfo {
                // Returns the shared instance for MEP_ProductInfo.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MepProductInfoForm.Instance;
                }
            }
            
            /// <summary>
            /// Form BgeCtrlSqlForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BGE_Ctrl_SQL")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.BgeCtrlSqlForm BgeCtrlSql {
                // The BGE_Ctrl_SQL form has a different dictionary prefix from the ME and MEP
                // names around it, and the attribute keeps it.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.BgeCtrlSqlForm.Instance;
                }
            }
            
            /// <summary>
            /// Form MeSelectEfTsOnlyForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Select_EFTs_Only")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeSelectEfTsOnlyForm MeSelectEfTsOnly {
                // The C# name spells the segment EfTs where the dictionary name has EFTs, and the
                // attribute holds the exact spelling.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeSelectEfTsOnlyForm.Instance;
                }
            }
            
            /// <summary>
            /// Form MeCtrlTableMaintenanceForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ctrl_TableMaintenance")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeCtrlTableMaintenanceForm MeCtrlTableMaintenance {
                // ME_Ctrl_TableMaintenance and MEP_TableMaintenance, below, are two different
                // forms with different types.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeCtrlTableMaintenanceForm.Instance;
                }
            }
            
            /// <summary>
            /// Form MeVpsSetpForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_VPS_SETP")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVpsSetpForm MeVpsSetp {
                // Returns the shared instance for ME_VPS_SETP.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVpsSetpForm.Instance;
                }
            }
            
            /// <summary>
            /// Form MeVoucherCheckbookForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voucher_Checkbook")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbookForm MeVoucherCheckbook {
                // This form has the same dictionary name as the ME_Voucher_Checkbook table in the
                // tables holder, but it is a form type. Forms.MeVoucherCheckbook and
                // Tables.MeVoucherCheckbook are typed as different classes.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbookForm.Instance;
                }
            }
            
            /// <summary>
            /// Form MeVoucherCheckbookInquiryForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voucher_Checkbook_Inquiry")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbookInquiryForm MeVoucherCheckbookInquiry {
                // Returns the shared instance for ME_Voucher_Checkbook_Inquiry.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeVoucherCheckbookInquiryForm.Instance;
                }
            }
            
            /// <summary>
            /// Form MeCtrlTableVersionForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ctrl_TableVersion")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeCtrlTableVersionForm MeCtrlTableVersion {
                // This is the ME_Ctrl_TableVersion form. The ME_TableVersion_MSTR table is reached
                // through the tables holder.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeCtrlTableVersionForm.Instance;
                }
            }
            
            /// <summary>
            /// Form MepApiForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_API")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MepApiForm MepApi {
                // Returns the shared instance for MEP_API. API becomes Api in C#.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MepApiForm.Instance;
                }
            }
            
            /// <summary>
            /// Form MepAboutForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_About")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MepAboutForm MepAbout {
                // The MEP_About form is a separate object from the TRIGGER_About_Box procedure.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MepAboutForm.Instance;
                }
            }
            
            /// <summary>
            /// Form MepSecurityRolesForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_SecurityRoles")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MepSecurityRolesForm MepSecurityRoles {
                // Returns the shared instance for MEP_SecurityRoles.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MepSecurityRolesForm.Instance;
                }
            }
            
            /// <summary>
            /// Form MepTableMaintenanceForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_TableMaintenance")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MepTableMaintenanceForm MepTableMaintenance {
                // MEP_TableMaintenance is a different form type from ME_Ctrl_TableMaintenance
                // above.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MepTableMaintenanceForm.Instance;
                }
            }
            
            /// <summary>
            /// Form MepInterfaceForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Interface")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MepInterfaceForm MepInterface {
                // Returns the shared instance for MEP_Interface.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MepInterfaceForm.Instance;
                }
            }
            
            /// <summary>
            /// Form MeCtrlDuCompanyVersionForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ctrl_DuCompanyVersion")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeCtrlDuCompanyVersionForm MeCtrlDuCompanyVersion {
                // This is the ME_Ctrl_DuCompanyVersion form. The duCompanyVersions table is a
                // separate object in the tables holder.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MeCtrlDuCompanyVersionForm.Instance;
                }
            }
            
            /// <summary>
            /// Form MepCtrlUpgradeLogForm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Ctrl_UpgradeLog")]
            public Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MepCtrlUpgradeLogForm MepCtrlUpgradeLog {
                // This last form getter returns MEP_Ctrl_UpgradeLog. Each getter is independent,
                // so adding or removing one changes no other.
                get {
                    return Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.MepCtrlUpgradeLogForm.Instance;
                }
            }
        }
    }
}
