/*
 * Provides one static entry point from which callers reach five groups: tables, globals,
 * procedures, functions and forms. Each group is held in a static field filled by a field
 * initializer. The outer class cannot be instantiated, so callers go through its static getters,
 * as in MekormaMicr.Tables.MeCheckAudit. For each property, the nested tables class hands back the
 * object held in the static _Instance member of a matching table type in the MekormaMicrDictionary
 * namespace. Every table property carries an OriginalName attribute whose underscore-separated
 * name matches its PascalCase name, and no getter creates anything.
 */
namespace Microsoft.Dexterity.Applications
{
   using Microsoft.Dexterity.Bridge;

   public sealed partial class MekormaMicr
   {
      /// <summary>
      /// These five static field initializers run once, in declaration order from tables down to
      /// forms, when the runtime initializes the class and before any getter below can read them.
      /// Each one calls a parameterless constructor of a nested type. For tables, that constructor
      /// is protected internal, which this class can reach because it sits in the same assembly.
      /// </summary>
      private static MekormaMicr.MekormaMicrTables tables = new MekormaMicr.MekormaMicrTables();
      /// <summary>
      /// The globals group is the second of the five objects created during type initialization,
      /// and it is handed out by the Globals getter below.
      /// </summary>
      private static MekormaMicr.MekormaMicrGlobals globals = new MekormaMicr.MekormaMicrGlobals();
      private static MekormaMicr.MekormaMicrProcedures procedures = new MekormaMicr.MekormaMicrProcedures();
      private static MekormaMicr.MekormaMicrFunctions functions = new MekormaMicr.MekormaMicrFunctions();
      /// <summary>
      /// Forms, like the other four, is a private static field that is not readonly. Its getter
      /// below returns the stored reference rather than building a new object on each call.
      /// </summary>
      private static MekormaMicr.MekormaMicrForms forms = new MekormaMicr.MekormaMicrForms();

      /// <summary>
      /// The private constructor stops any code outside this class from creating MekormaMicr
      /// instances, so the static getters are the only route to the groups. Because the class is
      /// sealed, no derived class can add a public constructor either.
      /// </summary>
      private MekormaMicr()
      {
      }

      /// <summary>
      /// A call chain such as MekormaMicr.Tables.MeCheckSetup reads this getter first. It then
      /// reads the table property on the returned MekormaMicrTables object, and that property reads
      /// the table type's _Instance.
      /// </summary>
      public static MekormaMicr.MekormaMicrTables Tables
      {
         get
         {
            // This returns the reference stored by the field initializer. As long as the field
            // keeps its initial value, every call yields the same MekormaMicrTables object.
            return MekormaMicr.tables;
         }
      }

      /// <summary>
      /// This follows the same pattern as Tables: it hands back the stored globals object without
      /// creating or checking anything.
      /// </summary>
      public static MekormaMicr.MekormaMicrGlobals Globals
      {
         get
         {
            return MekormaMicr.globals;
         }
      }

      /// <summary>
      /// It returns the procedures group object created during type initialization and performs no
      /// other work.
      /// </summary>
      public static MekormaMicr.MekormaMicrProcedures Procedures
      {
         get
         {
            return MekormaMicr.procedures;
         }
      }

      /// <summary>
      /// It returns the functions group object held in the static field. Each call reads the field
      /// again rather than caching the value locally.
      /// </summary>
      public static MekormaMicr.MekormaMicrFunctions Functions
      {
         get
         {
            return MekormaMicr.functions;
         }
      }

      /// <summary>
      /// It returns the forms group, the last of the five objects created by the static
      /// initializers above.
      /// </summary>
      public static MekormaMicr.MekormaMicrForms Forms
      {
         get
         {
            return MekormaMicr.forms;
         }
      }

      public partial class MekormaMicrTables
      {
         /// <summary>
         /// Being protected internal lets code in the same assembly, such as the tables field
         /// initializer, construct this type. Code in other assemblies can create one only through
         /// a derived class.
         /// </summary>
         protected internal MekormaMicrTables()
         {
         }

         /// <summary>
         /// Each property in this class has the same shape. An OriginalName attribute holds the
         /// underscore-separated name, the PascalCase property name matches it, and the getter
         /// returns the static _Instance of the matching table type. For example,
         /// ME_Company_Configurator_Setup gives the property MeCompanyConfiguratorSetup and the
         /// type MeCompanyConfiguratorSetupTable.
         /// </summary>
         [OriginalName("ME_Company_Configurator_Setup")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCompanyConfiguratorSetupTable MeCompanyConfiguratorSetup
         {
            get
            {
               // The getter reads _Instance on each call and stores nothing in this class, so it
               // reflects whatever that static member holds at call time.
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCompanyConfiguratorSetupTable._Instance;
            }
         }

         /// <summary>
         /// Worked example of the name mapping: ME_CfgSetup splits into the segments ME and
         /// CfgSetup. ME becomes Me, and CfgSetup keeps its inner capitals, giving MeCfgSetup. The
         /// later ME_CfgSetup1 and ME_CfgSetup2 keep their trailing digits in the same way.
         /// </summary>
         [OriginalName("ME_CfgSetup")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgSetupTable MeCfgSetup
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgSetupTable._Instance;
            }
         }

         /// <summary>
         /// The security tables are scattered. ME_Enhanced_Security_5 is here, _1 and _2 come
         /// further down, _3 follows the payroll _6 stub table, and the unsuffixed
         /// ME_Enhanced_Security sits near the end. Search by name rather than by position when
         /// editing.
         /// </summary>
         [OriginalName("ME_Enhanced_Security_5")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEnhancedSecurity5Table MeEnhancedSecurity5
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEnhancedSecurity5Table._Instance;
            }
         }

         [OriginalName("ME_EFT_Options")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEftOptionsTable MeEftOptions
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEftOptionsTable._Instance;
            }
         }

         /// <summary>
         /// A run of capital letters is cut to one leading capital, while mixed-case words keep
         /// their inner capitals. So ME_Cache_MICR_Output becomes MeCacheMicrOutput, and MICR
         /// appears as Micr in both the property and the type name.
         /// </summary>
         [OriginalName("ME_Cache_MICR_Output")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCacheMicrOutputTable MeCacheMicrOutput
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCacheMicrOutputTable._Instance;
            }
         }

         /// <summary>
         /// The mixed casing of the dictionary name does not carry through. ME_UPR_WORK_HDR_Temp
         /// yields MeUprWorkHdrTemp, where UPR, WORK and HDR are each reduced to a single capital
         /// and the already mixed Temp is kept.
         /// </summary>
         [OriginalName("ME_UPR_WORK_HDR_Temp")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkHdrTempTable MeUprWorkHdrTemp
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkHdrTempTable._Instance;
            }
         }

         /// <summary>
         /// Names without the ME prefix follow the same rule, so MSO_Integration_SETP_3_TEMP
         /// becomes MsoIntegrationSetp3Temp. The digit segment 3 passes through unchanged.
         /// </summary>
         [OriginalName("MSO_Integration_SETP_3_TEMP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MsoIntegrationSetp3TempTable MsoIntegrationSetp3Temp
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MsoIntegrationSetp3TempTable._Instance;
            }
         }

         [OriginalName("MSO_Integration_SETP_4")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MsoIntegrationSetp4Table MsoIntegrationSetp4
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MsoIntegrationSetp4Table._Instance;
            }
         }

         /// <summary>
         /// Access as MekormaMicr.Tables.MeMemory resolves through the tables field, then this
         /// property, then MeMemoryTable._Instance, with no caching at any step.
         /// </summary>
         [OriginalName("ME_Memory")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemoryTable MeMemory
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemoryTable._Instance;
            }
         }

         /// <summary>
         /// A TEMP-suffixed name maps to its own type ending in TempTable. Where both forms exist,
         /// as with MeCheckSetup1 and MeCheckSetup1Temp, the two properties return members of
         /// different types.
         /// </summary>
         [OriginalName("ME_BatchRecovery_TEMP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBatchRecoveryTempTable MeBatchRecoveryTemp
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBatchRecoveryTempTable._Instance;
            }
         }

         /// <summary>
         /// The payables stub setup numbers are not listed in order. The _5_TEMP and _6 tables sit
         /// here, while the unsuffixed table, _1 to _4 and their TEMP forms come later. Order does
         /// not affect lookups, since each getter stands alone.
         /// </summary>
         [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_5_TEMP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup5TempTable MeCfgStubsPayablesCheckbookSetup5Temp
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup5TempTable._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_6")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup6Table MeCfgStubsPayablesCheckbookSetup6
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup6Table._Instance;
            }
         }

         /// <summary>
         /// Audit tables come in current and history forms, such as MeCheckAudit here and
         /// MeCheckAuditHist further down. Each getter returns the _Instance of its own type and
         /// reads nothing belonging to the other.
         /// </summary>
         [OriginalName("ME_CheckAudit")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditTable MeCheckAudit
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditTable._Instance;
            }
         }

         [OriginalName("ME_CheckAuditCurrencyDetail")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditCurrencyDetailTable MeCheckAuditCurrencyDetail
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditCurrencyDetailTable._Instance;
            }
         }

         /// <summary>
         /// HIST becomes Hist, so ME_CheckAuditCurrencyDetail_HIST maps to
         /// MeCheckAuditCurrencyDetailHist and to the type MeCheckAuditCurrencyDetailHistTable.
         /// </summary>
         [OriginalName("ME_CheckAuditCurrencyDetail_HIST")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditCurrencyDetailHistTable MeCheckAuditCurrencyDetailHist
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditCurrencyDetailHistTable._Instance;
            }
         }

         [OriginalName("ME_CheckAuditDetail")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditDetailTable MeCheckAuditDetail
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditDetailTable._Instance;
            }
         }

         /// <summary>
         /// The detail audit table pairs with this history form in the same way. Choosing the wrong
         /// one of the two returns a different type, which the compiler reports wherever a specific
         /// type is expected.
         /// </summary>
         [OriginalName("ME_CheckAuditDetail_HIST")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditDetailHistTable MeCheckAuditDetailHist
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditDetailHistTable._Instance;
            }
         }

         [OriginalName("ME_Batch_Headers")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBatchHeadersTable MeBatchHeaders
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBatchHeadersTable._Instance;
            }
         }

         /// <summary>
         /// This getter does no lookup or validation; it only returns the static member of
         /// MeCancelPasswordTable.
         /// </summary>
         [OriginalName("ME_Cancel_Password")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCancelPasswordTable MeCancelPassword
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCancelPasswordTable._Instance;
            }
         }

         /// <summary>
         /// The stub master tables use numeric suffixes. ME_CfgStubs_MSTR, _1, _1_TEMP and _2 map
         /// to MeCfgStubsMstr, MeCfgStubsMstr1, MeCfgStubsMstr1Temp and MeCfgStubsMstr2, each
         /// backed by its own type.
         /// </summary>
         [OriginalName("ME_CfgStubs_MSTR")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsMstrTable MeCfgStubsMstr
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsMstrTable._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_MSTR_1")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsMstr1Table MeCfgStubsMstr1
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsMstr1Table._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_MSTR_1_TEMP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsMstr1TempTable MeCfgStubsMstr1Temp
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsMstr1TempTable._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_MSTR_2")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsMstr2Table MeCfgStubsMstr2
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsMstr2Table._Instance;
            }
         }

         /// <summary>
         /// From here through the _4 property, the payables checkbook setups run unsuffixed, 1, 1
         /// TEMP, 2, 2 TEMP, 3, 3 TEMP and 4. The _4 table has no TEMP form among these properties.
         /// </summary>
         [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetupTable._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_1")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup1Table MeCfgStubsPayablesCheckbookSetup1
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup1Table._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_1_TEMP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup1TempTable MeCfgStubsPayablesCheckbookSetup1Temp
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup1TempTable._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_2")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup2Table MeCfgStubsPayablesCheckbookSetup2
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup2Table._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_2_TEMP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup2TempTable MeCfgStubsPayablesCheckbookSetup2Temp
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup2TempTable._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_3")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup3Table MeCfgStubsPayablesCheckbookSetup3
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup3Table._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_3_TEMP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup3TempTable MeCfgStubsPayablesCheckbookSetup3Temp
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup3TempTable._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_4")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup4Table MeCfgStubsPayablesCheckbookSetup4
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup4Table._Instance;
            }
         }

         /// <summary>
         /// The payroll checkbook setups mirror the payables run just above: unsuffixed through _4,
         /// with TEMP forms for 1 to 3. The payroll _6 table appears separately further down.
         /// </summary>
         [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetupTable._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_1")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup1Table MeCfgStubsPayrollCheckbookSetup1
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup1Table._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_1_TEMP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup1TempTable MeCfgStubsPayrollCheckbookSetup1Temp
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup1TempTable._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_2")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup2Table MeCfgStubsPayrollCheckbookSetup2
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup2Table._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_2_TEMP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup2TempTable MeCfgStubsPayrollCheckbookSetup2Temp
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup2TempTable._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_3")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup3Table MeCfgStubsPayrollCheckbookSetup3
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup3Table._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_3_TEMP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup3TempTable MeCfgStubsPayrollCheckbookSetup3Temp
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup3TempTable._Instance;
            }
         }

         [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_4")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup4Table MeCfgStubsPayrollCheckbookSetup4
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup4Table._Instance;
            }
         }

         /// <summary>
         /// The check setup tables are ME_Check_Format_Setup, ME_Check_Setup and its _1 to _3
         /// forms. TEMP counterparts are listed for _1 and _2 only.
         /// </summary>
         [OriginalName("ME_Check_Format_Setup")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatSetupTable MeCheckFormatSetup
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatSetupTable._Instance;
            }
         }

         [OriginalName("ME_Check_Setup")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable MeCheckSetup
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable._Instance;
            }
         }

         [OriginalName("ME_Check_Setup_1")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetup1Table MeCheckSetup1
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetup1Table._Instance;
            }
         }

         [OriginalName("ME_Check_Setup_1_TEMP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetup1TempTable MeCheckSetup1Temp
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetup1TempTable._Instance;
            }
         }

         [OriginalName("ME_Check_Setup_2")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetup2Table MeCheckSetup2
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetup2Table._Instance;
            }
         }

         [OriginalName("ME_Check_Setup_2_TEMP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetup2TempTable MeCheckSetup2Temp
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetup2TempTable._Instance;
            }
         }

         [OriginalName("ME_Check_Setup_3")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetup3Table MeCheckSetup3
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetup3Table._Instance;
            }
         }

         /// <summary>
         /// Like every other getter here, it reads one static member and returns it, so the cost of
         /// a call is a single static field read on the table type.
         /// </summary>
         [OriginalName("ME_Company_Activation")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCompanyActivationTable MeCompanyActivation
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCompanyActivationTable._Instance;
            }
         }

         [OriginalName("ME_Check_Batch_Log")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckBatchLogTable MeCheckBatchLog
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckBatchLogTable._Instance;
            }
         }

         /// <summary>
         /// This is the history counterpart of MeCheckAudit above, completing the current-and-HIST
         /// pattern for the header-less audit table.
         /// </summary>
         [OriginalName("ME_CheckAudit_HIST")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditHistTable MeCheckAuditHist
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditHistTable._Instance;
            }
         }

         [OriginalName("ME_CheckbookByUser_TEMP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckbookByUserTempTable MeCheckbookByUserTemp
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckbookByUserTempTable._Instance;
            }
         }

         [OriginalName("ME_CheckbookSignatureSetup")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckbookSignatureSetupTable._Instance;
            }
         }

         [OriginalName("ME_Enhanced_Security_1")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEnhancedSecurity1Table MeEnhancedSecurity1
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEnhancedSecurity1Table._Instance;
            }
         }

         [OriginalName("ME_Enhanced_Security_2")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEnhancedSecurity2Table MeEnhancedSecurity2
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEnhancedSecurity2Table._Instance;
            }
         }

         /// <summary>
         /// The log files table is returned through MeLogFilesTable._Instance. This class neither
         /// opens nor reads anything itself.
         /// </summary>
         [OriginalName("ME_LogFiles")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeLogFilesTable MeLogFiles
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeLogFilesTable._Instance;
            }
         }

         [OriginalName("ME_UserSignatureApprovedCheckbook")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUserSignatureApprovedCheckbookTable._Instance;
            }
         }

         [OriginalName("ME_UserSignatureSetup")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUserSignatureSetupTable MeUserSignatureSetup
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUserSignatureSetupTable._Instance;
            }
         }

         [OriginalName("ME_UserSignatureSetupFile")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUserSignatureSetupFileTable MeUserSignatureSetupFile
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUserSignatureSetupFileTable._Instance;
            }
         }

         /// <summary>
         /// This payroll _6 table sits apart from the other payroll setups listed above. Its getter
         /// works the same way, reading MeCfgStubsPayrollCheckbookSetup6Table._Instance.
         /// </summary>
         [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_6")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup6Table MeCfgStubsPayrollCheckbookSetup6
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup6Table._Instance;
            }
         }

         [OriginalName("ME_Enhanced_Security_3")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEnhancedSecurity3Table MeEnhancedSecurity3
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEnhancedSecurity3Table._Instance;
            }
         }

         /// <summary>
         /// ME_CfgSetup1 and ME_CfgSetup2 are separate types from MeCfgSetupTable, even though
         /// their names differ only by the trailing digit.
         /// </summary>
         [OriginalName("ME_CfgSetup1")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgSetup1Table MeCfgSetup1
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgSetup1Table._Instance;
            }
         }

         [OriginalName("ME_CfgSetup2")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgSetup2Table MeCfgSetup2
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgSetup2Table._Instance;
            }
         }

         /// <summary>
         /// The general info audit table has both a current form and a HIST form, matching the
         /// detail and currency detail audit tables above.
         /// </summary>
         [OriginalName("ME_CheckAuditGenInfo")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditGenInfoTable MeCheckAuditGenInfo
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditGenInfoTable._Instance;
            }
         }

         [OriginalName("ME_CheckAuditGenInfo_HIST")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditGenInfoHistTable MeCheckAuditGenInfoHist
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditGenInfoHistTable._Instance;
            }
         }

         /// <summary>
         /// The unsuffixed ME_Enhanced_Security maps to MeEnhancedSecurity and
         /// MeEnhancedSecurityTable. This is a different type from the numbered _1, _2, _3 and _5
         /// forms, and there is no _4 among these properties.
         /// </summary>
         [OriginalName("ME_Enhanced_Security")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEnhancedSecurityTable MeEnhancedSecurity
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEnhancedSecurityTable._Instance;
            }
         }

         [OriginalName("ME_Error_Log")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeErrorLogTable MeErrorLog
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeErrorLogTable._Instance;
            }
         }

         /// <summary>
         /// The error log has a current form and a TEMP form, backed by MeErrorLogTable and
         /// MeErrorLogTempTable respectively.
         /// </summary>
         [OriginalName("ME_Error_Log_TEMP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeErrorLogTempTable MeErrorLogTemp
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeErrorLogTempTable._Instance;
            }
         }

         [OriginalName("ME_Fieldnames_TEMP")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFieldnamesTempTable MeFieldnamesTemp
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFieldnamesTempTable._Instance;
            }
         }

         [OriginalName("ME_Logo_Setup")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeLogoSetupTable MeLogoSetup
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeLogoSetupTable._Instance;
            }
         }

         /// <summary>
         /// Under the capital-run rule, the trailing WF in ME_BatchApprovalWF becomes Wf while
         /// Batch and Approval keep their capitals, giving MeBatchApprovalWf.
         /// </summary>
         [OriginalName("ME_BatchApprovalWF")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBatchApprovalWfTable MeBatchApprovalWf
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBatchApprovalWfTable._Instance;
            }
         }

         [OriginalName("ME_PM_Checks_Batch_Parameters")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePmChecksBatchParametersTable MePmChecksBatchParameters
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePmChecksBatchParametersTable._Instance;
            }
         }

         /// <summary>
         /// The capital run HDR at the end of a mixed segment becomes Hdr, giving MeCheckAuditHdr.
         /// Its HIST form follows as the last property of the class.
         /// </summary>
         [OriginalName("ME_CheckAuditHDR")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditHdrTable MeCheckAuditHdr
         {
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditHdrTable._Instance;
            }
         }

         [OriginalName("ME_CheckAuditHDR_HIST")]
         public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditHdrHistTable MeCheckAuditHdrHist
         {
            // Every property in this class returns a member of a distinct table type. Adding a
            // table therefore means adding a property of this same shape, with its own
            // OriginalName and its own type.
            get
            {
               return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditHdrHistTable._Instance;
            }
         }
      }
   }
}
