/*
 * Exposes two groups of read-only handles into a Dexterity dictionary, one for global variables
 * and one for procedures, so that .NET code can read the dictionary's state and reach its
 * procedures through typed members. The globals class looks up every value by its exact dictionary
 * name in root.Dictionary.Globals each time a getter runs, and wraps it as a read-only scalar or
 * array field. The procedures class returns the _Instance member of a matching procedure type in
 * MekormaMicrDictionary, and tags each accessor with the dictionary-side name through
 * OriginalNameAttribute. Warning CS0109 is switched off here and back on at the end, so the 'new'
 * modifier does not raise it anywhere in between.
 */
#pragma warning disable 109
namespace Microsoft.Dexterity.Applications {
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public sealed partial class MekormaMicr {
        
        /// <summary>
        /// Dictionary global variables and collections.
        /// </summary>
        public partial class MekormaMicrGlobals {
            
            /// <summary>
            /// Every getter in this class does the same thing. It indexes root.Dictionary.Globals
            /// with a literal name on each read and casts the result to the typed read-only
            /// wrapper; nothing is cached on the .NET side. The string is the only link to the
            /// dictionary global, so changing a letter in it points the accessor at a different
            /// entry. The generic type must also agree with the type the dictionary gives that
            /// global.
            /// </summary>
            public FieldReadOnly<bool> MeProcessingMpp {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Processing_MPP"]));
                }
            }
            
            /// <summary>
            /// The trailing underscore is part of the member name and must be kept by callers. The
            /// value is a short read from ME_Company_ID. MeMppCompanyId below holds a separate
            /// short and MeMppIntercompanyId holds a string, so a company can be referred to in
            /// numeric or text form depending on which global is read.
            /// </summary>
            public FieldReadOnly<short> MeCompanyId_ {
                get {
                    return ((FieldReadOnly<short>)(root.Dictionary.Globals["ME_Company_ID"]));
                }
            }
            
            /// <summary>
            /// A string global. The wrapper is read-only, so this class cannot change the value;
            /// any assignment must happen through other dictionary code.
            /// </summary>
            public FieldReadOnly<string> MeSystemDbName {
                get {
                    return ((FieldReadOnly<string>)(root.Dictionary.Globals["ME_SystemDbName"]));
                }
            }
            
            /// <summary>
            /// Although its name reads like a yes/no flag, this global is declared as a short
            /// rather than a bool. Callers therefore compare it as a number, and values other than
            /// 0 and 1 are not excluded by anything in this accessor.
            /// </summary>
            public FieldReadOnly<short> MeIsWebClient {
                get {
                    return ((FieldReadOnly<short>)(root.Dictionary.Globals["ME_IsWebClient"]));
                }
            }
            
            /// <summary>
            /// ME_Print_Remittance and ME_Send_Remittance, below, are two independent bool globals.
            /// This class enforces no rule between them, so both, either or neither can be true
            /// when read.
            /// </summary>
            public FieldReadOnly<bool> MePrintRemittance {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Print_Remittance"]));
                }
            }
            
            public FieldReadOnly<bool> MeSendRemittance {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Send_Remittance"]));
                }
            }
            
            /// <summary>
            /// Holds a second company number as a short, kept apart from ME_Company_ID. Code that
            /// needs both must read both accessors, because neither is derived from the other here.
            /// </summary>
            public FieldReadOnly<short> MeMppCompanyId {
                get {
                    return ((FieldReadOnly<short>)(root.Dictionary.Globals["ME_MPP_Company_ID"]));
                }
            }
            
            /// <summary>
            /// The string counterpart to the numeric company value above. It is read straight from
            /// the dictionary with no trimming or padding applied on this side.
            /// </summary>
            public FieldReadOnly<string> MeMppIntercompanyId {
                get {
                    return ((FieldReadOnly<string>)(root.Dictionary.Globals["ME_MPP_Intercompany_ID"]));
                }
            }
            
            /// <summary>
            /// A plain bool flag, read on every access like the other scalar globals.
            /// </summary>
            public FieldReadOnly<bool> MeCustomCheckNumber {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Custom_Check_Number"]));
                }
            }
            
            /// <summary>
            /// Array globals follow a different path from scalars. The dictionary entry is cast to
            /// ArrayField, and a new FieldArrayReadOnly wrapper is built around it on every read,
            /// so two reads return two wrapper objects over the same dictionary field. The element
            /// count and index range come from the dictionary's definition of ME_CachedKey, not
            /// from anything in this accessor.
            /// </summary>
            public FieldArrayReadOnly<bool> MeCachedKey {
                get {
                    return new FieldArrayReadOnly<bool>(((ArrayField)(root.Dictionary.Globals["ME_CachedKey"])));
                }
            }
            
            /// <summary>
            /// ME_CachedInstalled, ME_CachedGlobals and ME_CompanyReady are separate bool globals.
            /// Because this class only reads them, any code that depends on them being set must run
            /// after whatever dictionary logic assigns them.
            /// </summary>
            public FieldReadOnly<bool> MeCachedInstalled {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_CachedInstalled"]));
                }
            }
            
            public FieldReadOnly<bool> MeCachedGlobals {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_CachedGlobals"]));
                }
            }
            
            /// <summary>
            /// A bool read fresh from the dictionary on each access, so it reflects the latest
            /// value set by dictionary code.
            /// </summary>
            public FieldReadOnly<bool> MeCompanyReady {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_CompanyReady"]));
                }
            }
            
            /// <summary>
            /// Another bool array. A fresh FieldArrayReadOnly is constructed around the ArrayField
            /// on every read, exactly as for ME_CachedKey.
            /// </summary>
            public FieldArrayReadOnly<bool> MeProductInstalled {
                get {
                    return new FieldArrayReadOnly<bool>(((ArrayField)(root.Dictionary.Globals["ME_ProductInstalled"])));
                }
            }
            
            /// <summary>
            /// A single bool flag, fetched by name on every call.
            /// </summary>
            public FieldReadOnly<bool> MeNeedSystemOptions {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_NeedSystemOptions"]));
                }
            }
            
            /// <summary>
            /// ME_Check_Copy_STB and ME_Overflow_Copy_STB are a pair of string globals. So are the
            /// two refund-check globals that follow. Each of the four is a separate dictionary
            /// entry, and none is computed from another here.
            /// </summary>
            public FieldReadOnly<string> MeCheckCopyStb {
                get {
                    return ((FieldReadOnly<string>)(root.Dictionary.Globals["ME_Check_Copy_STB"]));
                }
            }
            
            public FieldReadOnly<string> MeOverflowCopyStb {
                get {
                    return ((FieldReadOnly<string>)(root.Dictionary.Globals["ME_Overflow_Copy_STB"]));
                }
            }
            
            /// <summary>
            /// The refund-check overflow string. Like the other string globals, it is returned as
            /// it is held in the dictionary.
            /// </summary>
            public FieldReadOnly<string> MeRefundChecksOverflowStbFile {
                get {
                    return ((FieldReadOnly<string>)(root.Dictionary.Globals["ME_Refund_Checks_Overflow_STB_File"]));
                }
            }
            
            /// <summary>
            /// The refund-check string, paired with the overflow entry above.
            /// </summary>
            public FieldReadOnly<string> MeRefundChecksStbFile {
                get {
                    return ((FieldReadOnly<string>)(root.Dictionary.Globals["ME_Refund_Checks_STB_File"]));
                }
            }
            
            /// <summary>
            /// A bool read through the same lookup-and-cast path as the other flags.
            /// </summary>
            public FieldReadOnly<bool> MeRemittanceCreated {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_RemittanceCreated"]));
                }
            }
            
            /// <summary>
            /// A bool flag, read-only through this wrapper.
            /// </summary>
            public FieldReadOnly<bool> MeClosePrintWindow {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_ClosePrintWindow"]));
                }
            }
            
            /// <summary>
            /// A bool global; no default is applied here, so the value is whatever the dictionary
            /// currently holds.
            /// </summary>
            public FieldReadOnly<bool> MeEftComment {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_EFT_Comment"]));
                }
            }
            
            /// <summary>
            /// The note flag is a bool, while ME_Voucher_Note_Length, below, is a separate short.
            /// The length is therefore limited to the short range of -32768 to 32767, and nothing
            /// here ties it to the flag being set.
            /// </summary>
            public FieldReadOnly<bool> MeVoucherNote {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Voucher_Note"]));
                }
            }
            
            /// <summary>
            /// A bool flag, looked up by its exact dictionary name.
            /// </summary>
            public FieldReadOnly<bool> MeAssignCheckbook {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Assign_Checkbook"]));
                }
            }
            
            /// <summary>
            /// A bool flag, fetched fresh on every read.
            /// </summary>
            public FieldReadOnly<bool> MePoSecurity {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_PO_Security"]));
                }
            }
            
            /// <summary>
            /// A short global rather than a bool, so it can hold more than two states; this
            /// accessor does not limit which values are valid.
            /// </summary>
            public FieldReadOnly<short> MePayrollSort {
                get {
                    return ((FieldReadOnly<short>)(root.Dictionary.Globals["ME_Payroll_Sort"]));
                }
            }
            
            /// <summary>
            /// The numeric length paired by name with the voucher-note flag; it is read
            /// independently of that flag.
            /// </summary>
            public FieldReadOnly<short> MeVoucherNoteLength {
                get {
                    return ((FieldReadOnly<short>)(root.Dictionary.Globals["ME_Voucher_Note_Length"]));
                }
            }
            
            /// <summary>
            /// A bool read from ME_MEM02. It and ME_MEM01, below, are two distinct globals whose
            /// names differ only in the final digit, so it matters which accessor is used.
            /// </summary>
            public FieldReadOnly<bool> MeMeM02 {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_MEM02"]));
                }
            }
            
            /// <summary>
            /// A bool read from ME_MEM01; see the paired accessor above.
            /// </summary>
            public FieldReadOnly<bool> MeMeM01 {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_MEM01"]));
                }
            }
            
            /// <summary>
            /// A string global. ME_MasterIntercompany, below, is a separate string, and both are
            /// looked up by name on each read.
            /// </summary>
            public FieldReadOnly<string> MeMasterCheckbook {
                get {
                    return ((FieldReadOnly<string>)(root.Dictionary.Globals["ME_MasterCheckbook"]));
                }
            }
            
            /// <summary>
            /// The second of the two master string globals.
            /// </summary>
            public FieldReadOnly<string> MeMasterIntercompany {
                get {
                    return ((FieldReadOnly<string>)(root.Dictionary.Globals["ME_MasterIntercompany"]));
                }
            }
            
            /// <summary>
            /// A bool flag, read-only through this wrapper.
            /// </summary>
            public FieldReadOnly<bool> MeWizard {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Wizard"]));
                }
            }
            
            /// <summary>
            /// A string array global. As with the other arrays, each read builds a new read-only
            /// wrapper around the same ArrayField.
            /// </summary>
            public FieldArrayReadOnly<string> MeCurrentPaths {
                get {
                    return new FieldArrayReadOnly<string>(((ArrayField)(root.Dictionary.Globals["ME_CurrentPaths"])));
                }
            }
            
            /// <summary>
            /// Declared as a short, so it can hold more than a yes/no state even though its name
            /// suggests an action.
            /// </summary>
            public FieldReadOnly<short> MeMigrateCheckImageArchive {
                get {
                    return ((FieldReadOnly<short>)(root.Dictionary.Globals["ME_MigrateCheckImageArchive"]));
                }
            }
            
            /// <summary>
            /// Globals with the TORRADOR_ prefix come from the same root.Dictionary.Globals
            /// collection as the ME_ ones. The different prefix changes only the lookup key, not
            /// the path.
            /// </summary>
            public FieldReadOnly<bool> TorradorProcessingTestCompany {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["TORRADOR_Processing_Test_Company"]));
                }
            }
            
            /// <summary>
            /// ME_Sort_Option and ME_Subtotal_Option, below, are shorts that hold a chosen option
            /// number. ME_Grand_Total is a separate bool, so the totals setting is kept apart from
            /// the sort and subtotal choices.
            /// </summary>
            public FieldReadOnly<short> MeSortOption {
                get {
                    return ((FieldReadOnly<short>)(root.Dictionary.Globals["ME_Sort_Option"]));
                }
            }
            
            /// <summary>
            /// The subtotal choice as a short, read independently of the sort option.
            /// </summary>
            public FieldReadOnly<short> MeSubtotalOption {
                get {
                    return ((FieldReadOnly<short>)(root.Dictionary.Globals["ME_Subtotal_Option"]));
                }
            }
            
            /// <summary>
            /// The grand-total setting as a bool, separate from the two numeric options above.
            /// </summary>
            public FieldReadOnly<bool> MeGrandTotal {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Grand_Total"]));
                }
            }
            
            /// <summary>
            /// A short rather than a bool, so callers compare it against numeric values.
            /// </summary>
            public FieldReadOnly<short> MeMemBatchMode {
                get {
                    return ((FieldReadOnly<short>)(root.Dictionary.Globals["ME_MEM_Batch_Mode"]));
                }
            }
            
            /// <summary>
            /// The second TORRADOR_ global, a bool read through the same lookup as the rest.
            /// </summary>
            public FieldReadOnly<bool> TorradorIsTestBatch {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["TORRADOR_IsTestBatch"]));
                }
            }
            
            /// <summary>
            /// A bool flag; this class offers no way to reset it, since only read access is
            /// exposed.
            /// </summary>
            public FieldReadOnly<bool> MeMenusCreated {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_MenusCreated"]));
                }
            }
            
            /// <summary>
            /// A bool flag, looked up by name on every read.
            /// </summary>
            public FieldReadOnly<bool> MeAdditionalFeatures {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Additional_Features"]));
                }
            }
            
            /// <summary>
            /// A bool, kept separate from ME_MEM_Batch_Mode above; the two are not combined
            /// anywhere in this class.
            /// </summary>
            public FieldReadOnly<bool> MeMemUseNewProcedure {
                get {
                    return ((FieldReadOnly<bool>)(root.Dictionary.Globals["ME_MEM_Use_New_Procedure"]));
                }
            }
        }
        
        public partial class MekormaMicrProcedures {
            
            /// <summary>
            /// Being protected internal, this constructor lets only code in the same assembly or
            /// derived classes create the procedures holder; the accessors themselves hold no
            /// per-instance state.
            /// </summary>
            protected internal MekormaMicrProcedures() {
            }
            
            [OriginalNameAttribute("CloseTextStream@CfgStbs.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.CloseTextStreamCfgStbsDllProcedure CloseTextStreamCfgStbsDll {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.CloseTextStreamCfgStbsDllProcedure._Instance;
                }
            }
            
            /// <summary>
            /// CommitLine and GlueCommitLine, below, are two distinct entries of the same library.
            /// Callers must choose between them by name, because they are exposed as separate
            /// accessors.
            /// </summary>
            [OriginalNameAttribute("CommitLine@MekormaConfigsCacheGlue.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.CommitLineMekormaConfigsCacheGlueDllProcedure CommitLineMekormaConfigsCacheGlueDll {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.CommitLineMekormaConfigsCacheGlueDllProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This entry and InitAnalysis, below, come from the same library and form an init and
            /// destroy pair by name; the accessors do not enforce any call order between them.
            /// </summary>
            [OriginalNameAttribute("DestroyAnalysis@CfgStbs.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.DestroyAnalysisCfgStbsDllProcedure DestroyAnalysisCfgStbsDll {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.DestroyAnalysisCfgStbsDllProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Another CfgStbs.dll entry. Like the other accessors, it returns the procedure type's
            /// _Instance.
            /// </summary>
            [OriginalNameAttribute("DumpForms@CfgStbs.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.DumpFormsCfgStbsDllProcedure DumpFormsCfgStbsDll {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.DumpFormsCfgStbsDllProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Decrements the reference count of a dynamically linked library(DLL).
            /// </summary>
            [OriginalNameAttribute("FreeLibrary@kernel32.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.FreeLibraryKernel32DllProcedure FreeLibraryKernel32Dll {
                // In Win32, a library stays loaded until each LoadLibraryA call has been matched
                // by a FreeLibrary call on its handle. Calls through this accessor therefore need
                // to balance those made through LoadLibraryAKernel32Dll.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.FreeLibraryKernel32DllProcedure._Instance;
                }
            }
            
            /// <summary>
            /// An entry in printpcl.dll, reached through its procedure type's _Instance like every
            /// other accessor here.
            /// </summary>
            [OriginalNameAttribute("GetExactSpec@printpcl.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.GetExactSpecPrintpclDllProcedure GetExactSpecPrintpclDll {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.GetExactSpecPrintpclDllProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Exposes the GetGUID entry of mdexlib.dll; any result handling lives in the procedure
            /// type, not in this property.
            /// </summary>
            [OriginalNameAttribute("GetGUID@mdexlib.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.GetGuidMdexlibDllProcedure GetGuidMdexlibDll {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.GetGuidMdexlibDllProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GlueCommitLine@MekormaConfigsCacheGlue.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.GlueCommitLineMekormaConfigsCacheGlueDllProcedure GlueCommitLineMekormaConfigsCacheGlueDll {
                // The Glue-prefixed commit entry, separate from CommitLine above, even though both
                // come from the same library.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.GlueCommitLineMekormaConfigsCacheGlueDllProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GluePutLinePart@MekormaConfigsCacheGlue.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.GluePutLinePartMekormaConfigsCacheGlueDllProcedure GluePutLinePartMekormaConfigsCacheGlueDll {
                // Another Glue-prefixed entry of MekormaConfigsCacheGlue.dll, exposed as a
                // distinct accessor.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.GluePutLinePartMekormaConfigsCacheGlueDllProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This procedure handles the MICR_BeginPayablesDocument macro hook.
            /// </summary>
            [OriginalNameAttribute("Handle_MICR_BeginPayablesDocument")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrBeginPayablesDocumentProcedure HandleMicrBeginPayablesDocument {
                // The payables and payroll handlers come in Begin and End pairs with matching
                // suffixes. This class only returns the procedure objects, so any pairing or
                // nesting of the calls is up to the code that invokes them.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrBeginPayablesDocumentProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This procedure handles the MICR_BeginPayablesVendor macro hook.
            /// </summary>
            [OriginalNameAttribute("Handle_MICR_BeginPayablesVendor")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrBeginPayablesVendorProcedure HandleMicrBeginPayablesVendor {
                // The Begin half of the vendor pair; its End counterpart is
                // HandleMicrEndPayablesVendor.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrBeginPayablesVendorProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This procedure handles the MICR_BeginPayablesVoucher macro hook.
            /// </summary>
            [OriginalNameAttribute("Handle_MICR_BeginPayablesVoucher")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrBeginPayablesVoucherProcedure HandleMicrBeginPayablesVoucher {
                // The Begin half of the voucher pair; its End counterpart is
                // HandleMicrEndPayablesVoucher.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrBeginPayablesVoucherProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This procedure handles the MICR_BeginPayablesVoucherGLItem macro hook.
            /// </summary>
            [OriginalNameAttribute("Handle_MICR_BeginPayablesVoucherGLItem")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrBeginPayablesVoucherGlItemProcedure HandleMicrBeginPayablesVoucherGlItem {
                // The Begin half of the voucher GL item pair. The GL item handlers are distinct
                // from the voucher ones, even though their names share a prefix.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrBeginPayablesVoucherGlItemProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This procedure handles the MICR_BeginPayrollDocument macro hook.
            /// </summary>
            [OriginalNameAttribute("Handle_MICR_BeginPayrollDocument")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrBeginPayrollDocumentProcedure HandleMicrBeginPayrollDocument {
                // The payroll document and employee handlers mirror the payables ones, each with
                // its own Begin and End accessor.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrBeginPayrollDocumentProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This procedure handles the MICR_BeginPayrollEmployee macro hook.
            /// </summary>
            [OriginalNameAttribute("Handle_MICR_BeginPayrollEmployee")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrBeginPayrollEmployeeProcedure HandleMicrBeginPayrollEmployee {
                // The Begin half of the payroll employee pair.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrBeginPayrollEmployeeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Handle_MICR_DoPayablesConfig")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrDoPayablesConfigProcedure HandleMicrDoPayablesConfig {
                // The two DoConfig accessors carry no summary of their own. One serves payables
                // and one serves payroll, and each returns its own procedure type.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrDoPayablesConfigProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Handle_MICR_DoPayrollConfig")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrDoPayrollConfigProcedure HandleMicrDoPayrollConfig {
                // The payroll counterpart of the payables config accessor above.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrDoPayrollConfigProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This procedure handles the MICR_EndPayablesDocument macro hook.
            /// </summary>
            [OriginalNameAttribute("Handle_MICR_EndPayablesDocument")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrEndPayablesDocumentProcedure HandleMicrEndPayablesDocument {
                // The End half of the payables document pair.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrEndPayablesDocumentProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This procedure handles the MICR_EndPayablesVendor macro hook.
            /// </summary>
            [OriginalNameAttribute("Handle_MICR_EndPayablesVendor")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrEndPayablesVendorProcedure HandleMicrEndPayablesVendor {
                // The End half of the payables vendor pair.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrEndPayablesVendorProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This procedure handles the MICR_EndPayablesVoucher macro hook.
            /// </summary>
            [OriginalNameAttribute("Handle_MICR_EndPayablesVoucher")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrEndPayablesVoucherProcedure HandleMicrEndPayablesVoucher {
                // The End half of the payables voucher pair.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrEndPayablesVoucherProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This procedure handles the MICR_EndPayablesVoucherGLItem macro hook.
            /// </summary>
            [OriginalNameAttribute("Handle_MICR_EndPayablesVoucherGLItem")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrEndPayablesVoucherGlItemProcedure HandleMicrEndPayablesVoucherGlItem {
                // The End half of the payables voucher GL item pair.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrEndPayablesVoucherGlItemProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This procedure handles the MICR_EndPayrollDocument macro hook.
            /// </summary>
            [OriginalNameAttribute("Handle_MICR_EndPayrollDocument")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrEndPayrollDocumentProcedure HandleMicrEndPayrollDocument {
                // The End half of the payroll document pair.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrEndPayrollDocumentProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This procedure handles the MICR_EndPayrollEmployee macro hook.
            /// </summary>
            [OriginalNameAttribute("Handle_MICR_EndPayrollEmployee")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrEndPayrollEmployeeProcedure HandleMicrEndPayrollEmployee {
                // The End half of the payroll employee pair.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrEndPayrollEmployeeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This procedure handles the MICR_ExportPayablesFields macro hook.
            /// </summary>
            [OriginalNameAttribute("Handle_MICR_ExportPayablesFields")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrExportPayablesFieldsProcedure HandleMicrExportPayablesFields {
                // The export handlers are separate for payables and payroll. Each returns its own
                // procedure type's _Instance.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrExportPayablesFieldsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This procedure handles the MICR_ExportPayrollFields macro hook.
            /// </summary>
            [OriginalNameAttribute("Handle_MICR_ExportPayrollFields")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrExportPayrollFieldsProcedure HandleMicrExportPayrollFields {
                // The payroll export handler, the counterpart of the payables one above.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrExportPayrollFieldsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This procedure handles the payroll sort key callback.
            /// </summary>
            [OriginalNameAttribute("Handle_MICR_PayrollSortKey")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrPayrollSortKeyProcedure HandleMicrPayrollSortKey {
                // The payroll sort key handler, reached through its procedure type's _Instance
                // like every other accessor here.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrPayrollSortKeyProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InitAnalysis@CfgStbs.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.InitAnalysisCfgStbsDllProcedure InitAnalysisCfgStbsDll {
                // Exposes the InitAnalysis entry that pairs by name with DestroyAnalysis above.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.InitAnalysisCfgStbsDllProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("IsFontInstalled@MicrFontTest.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.IsFontInstalledMicrFontTestDllProcedure IsFontInstalledMicrFontTestDll {
                // Exposes the IsFontInstalled entry of MicrFontTest.dll; this accessor passes no
                // arguments and does no checking itself.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.IsFontInstalledMicrFontTestDllProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Maps a DLL module into the address space of the calling process.
            /// </summary>
            [OriginalNameAttribute("LoadLibraryA@kernel32.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.LoadLibraryAKernel32DllProcedure LoadLibraryAKernel32Dll {
                // LoadLibraryA is the ANSI-string variant of the Win32 loader, so the library path
                // it receives is a narrow-character string. Each successful load raises the
                // library's reference count, which a matching FreeLibrary call must lower again.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.LoadLibraryAKernel32DllProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ME_Add_Check_Format_Record")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAddCheckFormatRecordProcedure MeAddCheckFormatRecord {
                // The payables-side and pay-check-side add-format procedures, below, are separate
                // types. Adding a record of one kind does not go through the other's accessor.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAddCheckFormatRecordProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ME_Add_Pay_Check_Format_Record")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAddPayCheckFormatRecordProcedure MeAddPayCheckFormatRecord {
                // The pay-check counterpart of MeAddCheckFormatRecord, returning its own procedure
                // type's _Instance.
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAddPayCheckFormatRecordProcedure._Instance;
                }
            }
        }
    }
}
#pragma warning restore 109
