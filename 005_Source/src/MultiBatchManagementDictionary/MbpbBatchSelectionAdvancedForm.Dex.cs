/*
 * Exposes one dictionary form and its Main window to .NET code as typed proxies. A lazily built
 * singleton form object hands out procedure and function wrappers, table objects bound to the
 * form's name, and field accessors that look each field up by string on every read. Each wrapper
 * is its own static singleton: it packs typed values into a Dex::Argument array, runs the script
 * it looks up by name, and for functions reads the result from slot 0 and inout values from their
 * slots. Before and after events rebuild typed event arguments in which the return value travels
 * separately, so parameter indices shift down by one. Dispose removes the form from the
 * dictionary's Forms collection and clears the singleton, so the next Instance read builds a fresh
 * proxy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dex = Microsoft.Dexterity.Bridge;
using DexApp = Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
  /// <summary>
  /// A Form element definition.
  /// </summary>
  [Dex::OriginalName("MBPB_Batch_Selection_Advanced")]
  public class MbpbBatchSelectionAdvancedForm : Dex::FormProxy, IDisposable {
    /// <summary>
    /// Holds the one form proxy that Instance hands out. It stays null until the first read and is
    /// set back to null by Dispose, so a later read constructs a new proxy instead of returning the
    /// disposed one.
    /// </summary>
    private static MbpbBatchSelectionAdvancedForm instance;
    /// <summary>
    /// The procedures of the form.
    /// </summary>
    private readonly FormProcedures procedures = new FormProcedures();
    /// <summary>
    /// Returns the same FormProcedures object for the life of this form proxy. Its properties
    /// return static singletons, so the procedure wrappers and their event subscriptions are shared
    /// across form proxies rather than owned by this one.
    /// </summary>
    public FormProcedures Procedures {
      get { return procedures; }
    }
    /// <summary>
    /// Procedures belonging to this form.
    /// </summary>
    public class FormProcedures {
      /// <summary>
      /// Protected internal keeps other assemblies from making extra containers; the field
      /// initializer above creates the only one each form proxy uses.
      /// </summary>
      protected internal FormProcedures() {
      }
      /// <summary>
      /// The Dex::OriginalName attribute carries the script name as spelled in the dictionary,
      /// while the wrapper class looks the script up by its own string literal, so a rename in the
      /// dictionary means changing both strings together.
      /// </summary>
      [Dex::OriginalName("Populate_Temp")]
      public PopulateTempProcedure PopulateTemp {
        // Reads the static _Instance, which builds the wrapper on first access. Repeated reads,
        // and reads through different form proxies, therefore return one object with one shared
        // set of event handlers.
        get { return PopulateTempProcedure._Instance; }
      }
      [Dex::OriginalName("Browse")]
      public BrowseProcedure Browse {
        get { return BrowseProcedure._Instance; }
      }
      [Dex::OriginalName("DisplayExistingRecord")]
      public DisplayExistingRecordProcedure DisplayExistingRecord {
        get { return DisplayExistingRecordProcedure._Instance; }
      }
      [Dex::OriginalName("OpenWindow")]
      public OpenWindowProcedure OpenWindow {
        get { return OpenWindowProcedure._Instance; }
      }
      [Dex::OriginalName("Populate_CheckListView")]
      public PopulateCheckListViewProcedure PopulateCheckListView {
        get { return PopulateCheckListViewProcedure._Instance; }
      }
      [Dex::OriginalName("Populate_Checkbook_BDL")]
      public PopulateCheckbookBdlProcedure PopulateCheckbookBdl {
        get { return PopulateCheckbookBdlProcedure._Instance; }
      }
      [Dex::OriginalName("ProcessID_Delete")]
      public ProcessIdDeleteProcedure ProcessIdDelete {
        get { return ProcessIdDeleteProcedure._Instance; }
      }
      [Dex::OriginalName("ProcessID_LinkCheckbook")]
      public ProcessIdLinkCheckbookProcedure ProcessIdLinkCheckbook {
        get { return ProcessIdLinkCheckbookProcedure._Instance; }
      }
      [Dex::OriginalName("ProcessID_UnLinkCheckbook")]
      public ProcessIdUnLinkCheckbookProcedure ProcessIdUnLinkCheckbook {
        get { return ProcessIdUnLinkCheckbookProcedure._Instance; }
      }
      [Dex::OriginalName("Resynchronize_Company")]
      public ResynchronizeCompanyProcedure ResynchronizeCompany {
        get { return ResynchronizeCompanyProcedure._Instance; }
      }
      [Dex::OriginalName("Populate_BuildListView")]
      public PopulateBuildListViewProcedure PopulateBuildListView {
        get { return PopulateBuildListViewProcedure._Instance; }
      }
      [Dex::OriginalName("SortInProcessOrder")]
      public SortInProcessOrderProcedure SortInProcessOrder {
        get { return SortInProcessOrderProcedure._Instance; }
      }
      [Dex::OriginalName("Populate_CurrencyListView")]
      public PopulateCurrencyListViewProcedure PopulateCurrencyListView {
        get { return PopulateCurrencyListViewProcedure._Instance; }
      }
      [Dex::OriginalName("Set_BuildIDStatusImage")]
      public SetBuildIdStatusImageProcedure SetBuildIdStatusImage {
        get { return SetBuildIdStatusImageProcedure._Instance; }
      }
      [Dex::OriginalName("Set_CurrencyStatusImage")]
      public SetCurrencyStatusImageProcedure SetCurrencyStatusImage {
        get { return SetCurrencyStatusImageProcedure._Instance; }
      }
      [Dex::OriginalName("Update_UI")]
      public UpdateUiProcedure UpdateUi {
        get { return UpdateUiProcedure._Instance; }
      }
    }
    /// <summary>
    /// The functions of the form.
    /// </summary>
    private readonly FormFunctions functions = new FormFunctions();
    /// <summary>
    /// The FormFunctions object belongs to this form proxy, but each of its properties returns a
    /// static singleton. Dispose touches neither those singletons nor the handlers added to them,
    /// so subscriptions outlive a Dispose followed by a new Instance.
    /// </summary>
    public FormFunctions Functions {
      get { return functions; }
    }
    /// <summary>
    /// Functions belonging to this form.
    /// </summary>
    public class FormFunctions {
      /// <summary>
      /// Same protection as FormProcedures: only this assembly or a derived type can construct it,
      /// and the form builds exactly one through its field initializer.
      /// </summary>
      protected internal FormFunctions() {
      }
      /// <summary>
      /// The attribute keeps the dictionary spelling, including the underscore and capitals, while
      /// the C# property uses its own casing; only the string inside the wrapper class is used for
      /// the lookup.
      /// </summary>
      [Dex::OriginalName("CheckbookLV_Line")]
      public CheckbookLvLineFunction CheckbookLvLine {
        get { return CheckbookLvLineFunction._Instance; }
      }
      [Dex::OriginalName("CheckbookStatusMessage")]
      public CheckbookStatusMessageFunction CheckbookStatusMessage {
        get { return CheckbookStatusMessageFunction._Instance; }
      }
      [Dex::OriginalName("HandleChanges")]
      public HandleChangesFunction HandleChanges {
        get { return HandleChangesFunction._Instance; }
      }
      [Dex::OriginalName("IsInProcessingOrder")]
      public IsInProcessingOrderFunction IsInProcessingOrder {
        get { return IsInProcessingOrderFunction._Instance; }
      }
      [Dex::OriginalName("CheckbookMessageArray")]
      public CheckbookMessageArrayFunction CheckbookMessageArray {
        get { return CheckbookMessageArrayFunction._Instance; }
      }
      [Dex::OriginalName("Count_CriteriaListView")]
      public CountCriteriaListViewFunction CountCriteriaListView {
        get { return CountCriteriaListViewFunction._Instance; }
      }
      [Dex::OriginalName("GetState_Checkbooks")]
      public GetStateCheckbooksFunction GetStateCheckbooks {
        get { return GetStateCheckbooksFunction._Instance; }
      }
      [Dex::OriginalName("GetState_LinkedCheckbooks")]
      public GetStateLinkedCheckbooksFunction GetStateLinkedCheckbooks {
        get { return GetStateLinkedCheckbooksFunction._Instance; }
      }
      [Dex::OriginalName("IsCompanyNameValid")]
      public IsCompanyNameValidFunction IsCompanyNameValid {
        get { return IsCompanyNameValidFunction._Instance; }
      }
      [Dex::OriginalName("GetState_BuildID")]
      public GetStateBuildIdFunction GetStateBuildId {
        get { return GetStateBuildIdFunction._Instance; }
      }
      [Dex::OriginalName("GetState_Currency")]
      public GetStateCurrencyFunction GetStateCurrency {
        get { return GetStateCurrencyFunction._Instance; }
      }
      [Dex::OriginalName("___PaymentName_To_Value")]
      public PaymentNameToValueFunction PaymentNameToValue {
        // The property name drops the leading underscores found in the dictionary name. Lookups go
        // by the exact string literal in the wrapper class, so the C# name can change freely while
        // the literal cannot.
        get { return PaymentNameToValueFunction._Instance; }
      }
      [Dex::OriginalName("___PaymentValue_To_Name")]
      public PaymentValueToNameFunction PaymentValueToName {
        get { return PaymentValueToNameFunction._Instance; }
      }
    }
    /// <summary>
    /// The tables of the form.
    /// </summary>
    private readonly FormTables tables = new FormTables();
    /// <summary>
    /// Unlike the static procedure and function singletons, table objects are cached inside this
    /// per-form FormTables instance, so a new form proxy built after Dispose starts with none of
    /// them created yet.
    /// </summary>
    public FormTables Tables {
      get { return tables; }
    }
    /// <summary>
    /// Tables belonging to this form.
    /// </summary>
    public class FormTables {
      /// <summary>
      /// Each table field starts null and is filled on first read of its property. Nothing in this
      /// file sets it back to null, so one table object serves every later read through this
      /// FormTables instance.
      /// </summary>
      private CmCheckbookEftTable _CmCheckbookEft;
      private SyCompanyMstrTable _SyCompanyMstr;
      private SyCurrentActivityTable _SyCurrentActivity;
      private SyCreditCardMstrTable _SyCreditCardMstr;
      private McCurrencyAccessTable _McCurrencyAccess;
      private McCurrencySetpTable _McCurrencySetp;
      private CmCheckbookMstrTable _CmCheckbookMstr;
      private MppCompanySetpTable _MppCompanySetp;
      private MbpbBatchProcessHdrTable _MbpbBatchProcessHdr;
      private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
      private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
      private MbpbCompanyTempTable _MbpbCompanyTemp;

      /// <summary>
      /// Only the form's field initializer calls this, giving one FormTables per form proxy;
      /// protected internal keeps other assemblies from making more.
      /// </summary>
      protected internal FormTables() {
      }

      [Dex::OriginalName("cmCheckbookEFT")]
      public CmCheckbookEftTable CmCheckbookEft {
        get {
          // First read constructs the table object with the form's dictionary name, the same
          // literal used by every lookup in this file; later reads skip construction and return
          // the cached object.
          if (_CmCheckbookEft == null)
            _CmCheckbookEft = new CmCheckbookEftTable("MBPB_Batch_Selection_Advanced");
          return _CmCheckbookEft;
        }
      }
      [Dex::OriginalName("SY_Company_MSTR")]
      public SyCompanyMstrTable SyCompanyMstr {
        get {
          // Same lazy pattern as the other tables: the null check runs on every read, and
          // construction happens once per FormTables instance.
          if (_SyCompanyMstr == null)
            _SyCompanyMstr = new SyCompanyMstrTable("MBPB_Batch_Selection_Advanced");
          return _SyCompanyMstr;
        }
      }
      [Dex::OriginalName("SY_Current_Activity")]
      public SyCurrentActivityTable SyCurrentActivity {
        get {
          if (_SyCurrentActivity == null)
            _SyCurrentActivity = new SyCurrentActivityTable("MBPB_Batch_Selection_Advanced");
          return _SyCurrentActivity;
        }
      }
      [Dex::OriginalName("SY_Credit_Card_MSTR")]
      public SyCreditCardMstrTable SyCreditCardMstr {
        get {
          if (_SyCreditCardMstr == null)
            _SyCreditCardMstr = new SyCreditCardMstrTable("MBPB_Batch_Selection_Advanced");
          return _SyCreditCardMstr;
        }
      }
      [Dex::OriginalName("MC_Currency_Access")]
      public McCurrencyAccessTable McCurrencyAccess {
        get {
          if (_McCurrencyAccess == null)
            _McCurrencyAccess = new McCurrencyAccessTable("MBPB_Batch_Selection_Advanced");
          return _McCurrencyAccess;
        }
      }
      [Dex::OriginalName("MC_Currency_SETP")]
      public McCurrencySetpTable McCurrencySetp {
        get {
          if (_McCurrencySetp == null)
            _McCurrencySetp = new McCurrencySetpTable("MBPB_Batch_Selection_Advanced");
          return _McCurrencySetp;
        }
      }
      [Dex::OriginalName("CM_Checkbook_MSTR")]
      public CmCheckbookMstrTable CmCheckbookMstr {
        get {
          if (_CmCheckbookMstr == null)
            _CmCheckbookMstr = new CmCheckbookMstrTable("MBPB_Batch_Selection_Advanced");
          return _CmCheckbookMstr;
        }
      }
      [Dex::OriginalName("MPP_Company_SETP")]
      public MppCompanySetpTable MppCompanySetp {
        get {
          if (_MppCompanySetp == null)
            _MppCompanySetp = new MppCompanySetpTable("MBPB_Batch_Selection_Advanced");
          return _MppCompanySetp;
        }
      }
      [Dex::OriginalName("MBPB_Batch_Process_HDR")]
      public MbpbBatchProcessHdrTable MbpbBatchProcessHdr {
        get {
          // The header and detail tables are created independently, so reading one never
          // constructs the other.
          if (_MbpbBatchProcessHdr == null)
            _MbpbBatchProcessHdr = new MbpbBatchProcessHdrTable("MBPB_Batch_Selection_Advanced");
          return _MbpbBatchProcessHdr;
        }
      }
      [Dex::OriginalName("MBPB_Batch_Process_DTL")]
      public MbpbBatchProcessDtlTable MbpbBatchProcessDtl {
        get {
          if (_MbpbBatchProcessDtl == null)
            _MbpbBatchProcessDtl = new MbpbBatchProcessDtlTable("MBPB_Batch_Selection_Advanced");
          return _MbpbBatchProcessDtl;
        }
      }
      [Dex::OriginalName("MBPB_Criteria_MSTR")]
      public MbpbCriteriaMstrTable MbpbCriteriaMstr {
        get {
          if (_MbpbCriteriaMstr == null)
            _MbpbCriteriaMstr = new MbpbCriteriaMstrTable("MBPB_Batch_Selection_Advanced");
          return _MbpbCriteriaMstr;
        }
      }
      [Dex::OriginalName("MBPB_Company_TEMP")]
      public MbpbCompanyTempTable MbpbCompanyTemp {
        get {
          // MbpbCompanyTempTable is also the parameter type of PopulateTemp.Invoke and
          // PopulateCheckListView.Invoke, so this cached object is a value those methods accept.
          if (_MbpbCompanyTemp == null)
            _MbpbCompanyTemp = new MbpbCompanyTempTable("MBPB_Batch_Selection_Advanced");
          return _MbpbCompanyTemp;
        }
      }
    }
    /// <summary>
    /// The commands of the form.
    /// </summary>
    private readonly FormCommands commands = new FormCommands();
    /// <summary>
    /// Created and exposed like the other containers, but its class declares no members, so reading
    /// it gives an object with nothing to call.
    /// </summary>
    public FormCommands Commands {
      get { return commands; }
    }
    /// <summary>
    /// Commands belonging to this form.
    /// </summary>
    public class FormCommands {
      /// <summary>
      /// Empty constructor; the class holds no state to initialize.
      /// </summary>
      protected internal FormCommands() {
      }
    }
    /// <summary>
    /// Protected, so outside code reaches the form only through Instance. The base constructor
    /// receives the form object found under the same string used by every lookup in this file.
    /// </summary>
    protected MbpbBatchSelectionAdvancedForm() : base(root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"]) {
    }
    /// <summary>
    /// Builds the proxy on the first read and returns the cached one afterwards. After Dispose has
    /// cleared the static field, the next read runs the constructor again and so looks the form up
    /// by name anew.
    /// </summary>
    internal static MbpbBatchSelectionAdvancedForm Instance {
      get {
        if (instance == null)
          instance = new MbpbBatchSelectionAdvancedForm();
        return instance;
      }
    }
    /// <summary>
    /// Always passes true. This class declares no finalizer, so the early-return branch of
    /// Dispose(bool) is reached only when a derived class calls it with false.
    /// </summary>
    public void Dispose() {
      Dispose(true);
    }
    /// <summary>
    /// With managedResources false the method returns at once: the form stays in the collection,
    /// the flag stays false and the singleton is kept.
    /// </summary>
    protected virtual void Dispose(bool managedResources) {
      if (!managedResources)
        return;
      // The flag turns a second Dispose into a no-op, so the form is fetched and removed from the
      // collection only on the first call.
      if (Disposed_ == false) {
        // Fetches the form by name and passes that object to Remove, so the removal targets the
        // entry currently stored under this name.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"]);
        // Set immediately after the removal and before the singleton is cleared; both steps run
        // only on the first pass through this branch.
        Disposed_ = true;
        // Clears the shared singleton so that Instance builds a new proxy next time. References to
        // this object already held by callers still point to the disposed proxy.
        instance = null;
      }
    }
    /// <summary>
    /// Backing store for Disposed_; false from construction and set to true once, by the first
    /// Dispose(true).
    /// </summary>
    private bool disposed;
    /// <summary>
    /// Private pass-through property with no extra logic; Dispose is its only user in this file.
    /// </summary>
    private bool Disposed_ {
      get { return this.disposed; }
      set { this.disposed = value; }
    }
    /// <summary>
    /// Cached window proxy, created on the first read of Main and kept for the life of this form
    /// proxy.
    /// </summary>
    private MainWindow _Main;
    /// <summary>
    /// The Main window of the form.
    /// </summary>
    [Dex::OriginalName("Main")]
    public MainWindow Main {
      // Lazily builds the MainWindow once; every later read returns the same object.
      get {
        if (_Main == null)
          _Main = new MainWindow();
        return _Main;
      }
    }
    /// <summary>
    /// A Window element definition.
    /// </summary>
    [Dex::OriginalName("Main")]
    public class MainWindow : Dex::WindowProxy {
      /// <summary>
      /// Looks up the form and then its Main window by name to build the base window proxy.
      /// Protected internal keeps construction inside this assembly, where the Main property is the
      /// caller.
      /// </summary>
      protected internal MainWindow() : base(root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"]) {
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) BDL_ReloadCriteria")]
      public Dex::SingleSelectList<short> LocalBdlReloadCriteria {
        // Every field getter repeats the full form, window and field lookup on each read instead
        // of caching, then casts the result. If the dictionary field were of another type, the
        // cast would throw InvalidCastException at the moment of access.
        get { return (Dex::SingleSelectList<short>) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) BDL_ReloadCriteria"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) PI_Loading")]
      public Dex::FieldWithEvents<short> LocalPiLoading {
        // The generic argument short fixes the .NET type of this field's value; a caller needing
        // an int or another numeric type must convert it.
        get { return (Dex::FieldWithEvents<short>) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) PI_Loading"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("MBPB_Process_ID")]
      public Dex::FieldWithEvents<string> MbpbProcessId {
        // A string field, the same value type as the first parameter of OpenWindow and
        // ProcessIdDelete.
        get { return (Dex::FieldWithEvents<string>) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["MBPB_Process_ID"];}
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("MBPB_Process_Desc")]
      public Dex::FieldWithEvents<string> MbpbProcessDesc {
        get { return (Dex::FieldWithEvents<string>) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["MBPB_Process_Desc"];}
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("Save Button")]
      public Dex::PushButton SaveButton {
        // Push buttons are cast to Dex::PushButton, which has no value type parameter, unlike the
        // FieldWithEvents accessors.
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["Save Button"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("Clear Button")]
      public Dex::PushButton ClearButton {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["Clear Button"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("Delete Button")]
      public Dex::PushButton DeleteButton {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["Delete Button"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("Lookup Button 1")]
      public Dex::PushButton LookupButton1 {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["Lookup Button 1"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) PB_Down_One")]
      public Dex::PushButton LocalPbDownOne {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) PB_Down_One"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) PB_Up_One")]
      public Dex::PushButton LocalPbUpOne {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) PB_Up_One"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) PB_InsertAll")]
      public Dex::PushButton LocalPbInsertAll {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) PB_InsertAll"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) PB_RemoveAll")]
      public Dex::PushButton LocalPbRemoveAll {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) PB_RemoveAll"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("Save Record")]
      public Dex::FieldWithEvents<bool> SaveRecord {
        // Exposed as bool, the same value type as the flag parameters of OpenWindow and
        // ProcessIdDelete.
        get { return (Dex::FieldWithEvents<bool>) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["Save Record"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("BrowseBox")]
      public Dex::FieldWithEvents<string> BrowseBox {
        // String-valued. Like every accessor here, the getter resolves the field by its exact
        // dictionary name, with spaces and case included.
        get { return (Dex::FieldWithEvents<string>) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["BrowseBox"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("Top of File Button - Toolbar")]
      public Dex::PushButton TopOfFileButtonToolbar {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["Top of File Button - Toolbar"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("Previous Button - Toolbar")]
      public Dex::PushButton PreviousButtonToolbar {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["Previous Button - Toolbar"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("Next Button - Toolbar")]
      public Dex::PushButton NextButtonToolbar {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["Next Button - Toolbar"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("End of File Button - Toolbar")]
      public Dex::PushButton EndOfFileButtonToolbar {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["End of File Button - Toolbar"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("Redisplay Button")]
      public Dex::PushButton RedisplayButton {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["Redisplay Button"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("Called By")]
      public Dex::FieldWithEvents<short> CalledBy {
        // Short-valued, the same type as the single argument that BrowseProcedure.Invoke takes.
        get { return (Dex::FieldWithEvents<short>) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["Called By"];}
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) BDL_Checkbook_List")]
      public Dex::SingleSelectList<short> LocalBdlCheckbookList {
        // A single-select list whose value type is short, as with LocalBdlReloadCriteria.
        get { return (Dex::SingleSelectList<short>) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) BDL_Checkbook_List"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) Copy_From_Process_ID")]
      public Dex::FieldWithEvents<string> LocalCopyFromProcessId {
        get { return (Dex::FieldWithEvents<string>) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) Copy_From_Process_ID"];}
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) PB_Basic")]
      public Dex::PushButton LocalPbBasic {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) PB_Basic"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) PB_Insert_Check")]
      public Dex::PushButton LocalPbInsertCheck {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) PB_Insert_Check"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) PB_Insert_EFTs")]
      public Dex::PushButton LocalPbInsertEfTs {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) PB_Insert_EFTs"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) PB_Remove")]
      public Dex::PushButton LocalPbRemove {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) PB_Remove"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("WindowHelp")]
      public Dex::PushButton WindowHelp {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["WindowHelp"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("Note Present Button - Toolbar")]
      public Dex::PushButton NotePresentButtonToolbar {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["Note Present Button - Toolbar"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("Note Absent Button - Toolbar")]
      public Dex::PushButton NoteAbsentButtonToolbar {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["Note Absent Button - Toolbar"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("Dummy Note Show Hide")]
      public Dex::FieldWithEvents<short> DummyNoteShowHide {
        get { return (Dex::FieldWithEvents<short>) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["Dummy Note Show Hide"];}
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) RG_CompanyView")]
      public Dex::FieldWithEvents<short> LocalRgCompanyView {
        // Read as short with no range check in the getter, so whatever value the field holds is
        // returned as is.
        get { return (Dex::FieldWithEvents<short>) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) RG_CompanyView"];}
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) RG_DetailView")]
      public Dex::FieldWithEvents<short> LocalRgDetailView {
        get { return (Dex::FieldWithEvents<short>) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) RG_DetailView"];}
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) TEST")]
      public Dex::PushButton LocalTest {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) TEST"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) HideCCOption")]
      public Dex::PushButton LocalHideCcOption {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) HideCCOption"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("(L) MEM")]
      public Dex::PushButton LocalMem {
        get { return (Dex::PushButton) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["(L) MEM"]; }
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("Company Name")]
      public Dex::FieldWithEvents<string> CompanyName {
        get { return (Dex::FieldWithEvents<string>) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["Company Name"];}
      }
      /// <summary>
      /// A Field element definition.
      /// </summary>
      [Dex::OriginalName("MBPB_Criteria_ID")]
      public Dex::FieldWithEvents<string> MbpbCriteriaId {
        // Because each cast happens on read, a field renamed or retyped in the dictionary fails
        // when this property is used, not when MainWindow is constructed.
        get { return (Dex::FieldWithEvents<string>) root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Windows["Main"].Fields["MBPB_Criteria_ID"];}
      }
    }
    /// <summary>
    /// A Procedure element definition.
    /// </summary>
    public class PopulateTempProcedure : Dex::ProcedureBase {
      /// <summary>
      /// Static slot for this wrapper's single instance; the private constructor leaves _Instance
      /// as the only way to get one.
      /// </summary>
      private static PopulateTempProcedure instance;
      /// <summary>
      /// Subscribing registers the handler with AttachType.Before; removal passes only the
      /// delegate, with no attach type, the same call as in the After event.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      /// <summary>
      /// Registers with AttachType.After. Adding one delegate to both events makes two
      /// registrations that differ only by attach type.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private PopulateTempProcedure() {}
      /// <summary>
      /// The script is fetched from the form's Procedures collection by name on every access;
      /// nothing is cached.
      /// </summary>
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Populate_Temp"]; }
      }
      [CLSCompliant(false)]
      public static PopulateTempProcedure _Instance {
        get {
          if (instance == null)
            instance = new PopulateTempProcedure();
          return instance;
        }
      }
      /// <summary>
      /// Receives the raw argument array and the subscribed delegate. The cast to
      /// InvokeEventHandler holds because the typed events accept only delegates of that type.
      /// </summary>
      protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Wraps the table object as the single argument. Passing null fails on the ToArgument call
      /// with a NullReferenceException before any script runs.
      /// </summary>
      public void Invoke(MbpbCompanyTempTable inoutParam1) {
        Dex::Argument[] args = new Dex::Argument[1];
        args[0] = inoutParam1.ToArgument();
        // Runs the script with InvokeOptions.None. Unlike the function wrappers, there is no
        // copy-back step afterwards, and the method returns nothing.
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
      }
      public class InvokeEventArgs : Dex::ProcedureEventArgs {
        private MbpbCompanyTempTable _inoutParam1;
        internal InvokeEventArgs(Dex::Argument[] args) : base(args) {
          // Builds the table wrapper for handlers by calling Clone on MbpbCompanyTempTable's
          // shared _Instance with the argument's TableReferenceValue; a value of another type in
          // args[0] makes the cast throw InvalidCastException.
          _inoutParam1 = MbpbCompanyTempTable._Instance.Clone((Dex::TableReferenceValue) args[0].Value);
        }
    /// <summary>
    /// Exposes the wrapper built in the constructor; with no setter, handlers cannot swap in a
    /// different table.
    /// </summary>
    public virtual  MbpbCompanyTempTable inoutParam1 {
      get { return _inoutParam1; }
    }
      }
      /// <summary>
      /// Delegate type for both events; the sender passed in FireInvokeEvent is this wrapper.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Procedure element definition.
    /// </summary>
    public class BrowseProcedure : Dex::ProcedureBase {
      /// <summary>
      /// Singleton slot for the Browse wrapper, filled by the first read of _Instance.
      /// </summary>
      private static BrowseProcedure instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private BrowseProcedure() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Browse"]; }
      }
      [CLSCompliant(false)]
      public static BrowseProcedure _Instance {
        get {
          if (instance == null)
            instance = new BrowseProcedure();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Converts the short field into args[0]. Procedures have no return slot, so the first
      /// parameter sits at index 0 both here and in the event arguments.
      /// </summary>
      public void Invoke(Dex::FieldReadOnly<short> inParam1) {
        Dex::Argument[] args = new Dex::Argument[1];
        args[0] = root.PrimitiveToArgument(inParam1);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
      }
      public class InvokeEventArgs : Dex::ProcedureEventArgs {
        private short _inParam1;
        internal InvokeEventArgs(Dex::Argument[] args) : base(args) {
          // Convert.ChangeType turns the raw value into a short. A numeric value outside short's
          // range, such as 40000, throws OverflowException, and a null value throws
          // InvalidCastException.
          _inParam1 = (short) Convert.ChangeType(args[0].Value, typeof(short));
        }
    /// <summary>
    /// Read-only snapshot taken in the constructor; with no setter, handlers cannot change the
    /// argument the script receives.
    /// </summary>
    public virtual  short inParam1 {
      get { return _inParam1; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Procedure element definition.
    /// </summary>
    public class DisplayExistingRecordProcedure : Dex::ProcedureBase {
      private static DisplayExistingRecordProcedure instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private DisplayExistingRecordProcedure() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["DisplayExistingRecord"]; }
      }
      [CLSCompliant(false)]
      public static DisplayExistingRecordProcedure _Instance {
        get {
          if (instance == null)
            instance = new DisplayExistingRecordProcedure();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Sends an empty argument array; the wrapper passes no parameters to the script.
      /// </summary>
      public void Invoke() {
        Dex::Argument[] args = new Dex::Argument[0];
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
      }
      public class InvokeEventArgs : Dex::ProcedureEventArgs {
        /// <summary>
        /// Adds no members over ProcedureEventArgs, because there are no parameters to expose.
        /// </summary>
        internal InvokeEventArgs(Dex::Argument[] args) : base(args) {
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Procedure element definition.
    /// </summary>
    public class OpenWindowProcedure : Dex::ProcedureBase {
      private static OpenWindowProcedure instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private OpenWindowProcedure() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["OpenWindow"]; }
      }
      [CLSCompliant(false)]
      public static OpenWindowProcedure _Instance {
        get {
          if (instance == null)
            instance = new OpenWindowProcedure();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Both values are always sent, including the one named optional; this wrapper has no
      /// overload that omits it, so callers must supply a flag for it too.
      /// </summary>
      public void Invoke(Dex::FieldReadOnly<string> inParam1, Dex::FieldReadOnly<bool> inOptionalParam2) {
        Dex::Argument[] args = new Dex::Argument[2];
        args[0] = root.PrimitiveToArgument(inParam1);
        args[1] = root.PrimitiveToArgument(inOptionalParam2);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
      }
      public class InvokeEventArgs : Dex::ProcedureEventArgs {
        private string _inParam1;
        private bool _inOptionalParam2;
        internal InvokeEventArgs(Dex::Argument[] args) : base(args) {
          // A null string value passes through ChangeType as null, while a null in the bool slot
          // on the next line would throw InvalidCastException.
          _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
          _inOptionalParam2 = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
        }
    public virtual  string inParam1 {
      get { return _inParam1; }
    }
    public virtual  bool inOptionalParam2 {
      get { return _inOptionalParam2; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Procedure element definition.
    /// </summary>
    public class PopulateCheckListViewProcedure : Dex::ProcedureBase {
      private static PopulateCheckListViewProcedure instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private PopulateCheckListViewProcedure() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Populate_CheckListView"]; }
      }
      [CLSCompliant(false)]
      public static PopulateCheckListViewProcedure _Instance {
        get {
          if (instance == null)
            instance = new PopulateCheckListViewProcedure();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Same single table argument and packing as PopulateTemp; the two wrappers differ only in
      /// the script name they look up.
      /// </summary>
      public void Invoke(MbpbCompanyTempTable inoutParam1) {
        Dex::Argument[] args = new Dex::Argument[1];
        args[0] = inoutParam1.ToArgument();
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
      }
      public class InvokeEventArgs : Dex::ProcedureEventArgs {
        private MbpbCompanyTempTable _inoutParam1;
        internal InvokeEventArgs(Dex::Argument[] args) : base(args) {
          // Rebuilds the table wrapper from the TableReferenceValue exactly as PopulateTemp's
          // event arguments do.
          _inoutParam1 = MbpbCompanyTempTable._Instance.Clone((Dex::TableReferenceValue) args[0].Value);
        }
    public virtual  MbpbCompanyTempTable inoutParam1 {
      get { return _inoutParam1; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Procedure element definition.
    /// </summary>
    public class PopulateCheckbookBdlProcedure : Dex::ProcedureBase {
      private static PopulateCheckbookBdlProcedure instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private PopulateCheckbookBdlProcedure() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Populate_Checkbook_BDL"]; }
      }
      [CLSCompliant(false)]
      public static PopulateCheckbookBdlProcedure _Instance {
        get {
          if (instance == null)
            instance = new PopulateCheckbookBdlProcedure();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// The parameter is named optional but is always placed in args[0]; there is no overload
      /// without it.
      /// </summary>
      public void Invoke(Dex::FieldReadOnly<string> inOptionalParam1) {
        Dex::Argument[] args = new Dex::Argument[1];
        args[0] = root.PrimitiveToArgument(inOptionalParam1);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
      }
      public class InvokeEventArgs : Dex::ProcedureEventArgs {
        private string _inOptionalParam1;
        internal InvokeEventArgs(Dex::Argument[] args) : base(args) {
          // A null value comes back as a null string rather than an exception, because string is a
          // reference type.
          _inOptionalParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
        }
    public virtual  string inOptionalParam1 {
      get { return _inOptionalParam1; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Procedure element definition.
    /// </summary>
    public class ProcessIdDeleteProcedure : Dex::ProcedureBase {
      private static ProcessIdDeleteProcedure instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private ProcessIdDeleteProcedure() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["ProcessID_Delete"]; }
      }
      [CLSCompliant(false)]
      public static ProcessIdDeleteProcedure _Instance {
        get {
          if (instance == null)
            instance = new ProcessIdDeleteProcedure();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Same signature and packing as OpenWindow: the string in args[0] and the flag in args[1],
      /// both always sent.
      /// </summary>
      public void Invoke(Dex::FieldReadOnly<string> inParam1, Dex::FieldReadOnly<bool> inOptionalParam2) {
        Dex::Argument[] args = new Dex::Argument[2];
        args[0] = root.PrimitiveToArgument(inParam1);
        args[1] = root.PrimitiveToArgument(inOptionalParam2);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
      }
      public class InvokeEventArgs : Dex::ProcedureEventArgs {
        private string _inParam1;
        private bool _inOptionalParam2;
        internal InvokeEventArgs(Dex::Argument[] args) : base(args) {
          // Slots line up with Invoke because procedures carry no return value: args[0] here is
          // the string Invoke placed at args[0].
          _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
          _inOptionalParam2 = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
        }
    public virtual  string inParam1 {
      get { return _inParam1; }
    }
    public virtual  bool inOptionalParam2 {
      get { return _inOptionalParam2; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Procedure element definition.
    /// </summary>
    public class ProcessIdLinkCheckbookProcedure : Dex::ProcedureBase {
      private static ProcessIdLinkCheckbookProcedure instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private ProcessIdLinkCheckbookProcedure() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["ProcessID_LinkCheckbook"]; }
      }
      [CLSCompliant(false)]
      public static ProcessIdLinkCheckbookProcedure _Instance {
        get {
          if (instance == null)
            instance = new ProcessIdLinkCheckbookProcedure();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Both parameters are required here: a short in args[0] and a bool in args[1].
      /// </summary>
      public void Invoke(Dex::FieldReadOnly<short> inParam1, Dex::FieldReadOnly<bool> inParam2) {
        Dex::Argument[] args = new Dex::Argument[2];
        args[0] = root.PrimitiveToArgument(inParam1);
        args[1] = root.PrimitiveToArgument(inParam2);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
      }
      public class InvokeEventArgs : Dex::ProcedureEventArgs {
        private short _inParam1;
        private bool _inParam2;
        internal InvokeEventArgs(Dex::Argument[] args) : base(args) {
          // A raw value of 3 converts to 3; a value beyond short's range throws OverflowException
          // before any handler runs.
          _inParam1 = (short) Convert.ChangeType(args[0].Value, typeof(short));
          _inParam2 = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
        }
    public virtual  short inParam1 {
      get { return _inParam1; }
    }
    public virtual  bool inParam2 {
      get { return _inParam2; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Procedure element definition.
    /// </summary>
    public class ProcessIdUnLinkCheckbookProcedure : Dex::ProcedureBase {
      private static ProcessIdUnLinkCheckbookProcedure instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private ProcessIdUnLinkCheckbookProcedure() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["ProcessID_UnLinkCheckbook"]; }
      }
      [CLSCompliant(false)]
      public static ProcessIdUnLinkCheckbookProcedure _Instance {
        get {
          if (instance == null)
            instance = new ProcessIdUnLinkCheckbookProcedure();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// No parameters, so an empty array is passed and the event arguments carry nothing extra.
      /// </summary>
      public void Invoke() {
        Dex::Argument[] args = new Dex::Argument[0];
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
      }
      public class InvokeEventArgs : Dex::ProcedureEventArgs {
        internal InvokeEventArgs(Dex::Argument[] args) : base(args) {
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Procedure element definition.
    /// </summary>
    public class ResynchronizeCompanyProcedure : Dex::ProcedureBase {
      private static ResynchronizeCompanyProcedure instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private ResynchronizeCompanyProcedure() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Resynchronize_Company"]; }
      }
      [CLSCompliant(false)]
      public static ResynchronizeCompanyProcedure _Instance {
        get {
          if (instance == null)
            instance = new ResynchronizeCompanyProcedure();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Takes no arguments; the script runs with an empty array and InvokeOptions.None.
      /// </summary>
      public void Invoke() {
        Dex::Argument[] args = new Dex::Argument[0];
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
      }
      public class InvokeEventArgs : Dex::ProcedureEventArgs {
        internal InvokeEventArgs(Dex::Argument[] args) : base(args) {
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Procedure element definition.
    /// </summary>
    public class PopulateBuildListViewProcedure : Dex::ProcedureBase {
      private static PopulateBuildListViewProcedure instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private PopulateBuildListViewProcedure() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Populate_BuildListView"]; }
      }
      [CLSCompliant(false)]
      public static PopulateBuildListViewProcedure _Instance {
        get {
          if (instance == null)
            instance = new PopulateBuildListViewProcedure();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Same empty-argument call as the other parameterless procedures; only the looked-up name
      /// differs.
      /// </summary>
      public void Invoke() {
        Dex::Argument[] args = new Dex::Argument[0];
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
      }
      public class InvokeEventArgs : Dex::ProcedureEventArgs {
        internal InvokeEventArgs(Dex::Argument[] args) : base(args) {
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Procedure element definition.
    /// </summary>
    public class SortInProcessOrderProcedure : Dex::ProcedureBase {
      private static SortInProcessOrderProcedure instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private SortInProcessOrderProcedure() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["SortInProcessOrder"]; }
      }
      [CLSCompliant(false)]
      public static SortInProcessOrderProcedure _Instance {
        get {
          if (instance == null)
            instance = new SortInProcessOrderProcedure();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Empty argument array; any effect the script has is not reported back through this method,
      /// which returns nothing.
      /// </summary>
      public void Invoke() {
        Dex::Argument[] args = new Dex::Argument[0];
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
      }
      public class InvokeEventArgs : Dex::ProcedureEventArgs {
        internal InvokeEventArgs(Dex::Argument[] args) : base(args) {
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Procedure element definition.
    /// </summary>
    public class PopulateCurrencyListViewProcedure : Dex::ProcedureBase {
      private static PopulateCurrencyListViewProcedure instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private PopulateCurrencyListViewProcedure() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Populate_CurrencyListView"]; }
      }
      [CLSCompliant(false)]
      public static PopulateCurrencyListViewProcedure _Instance {
        get {
          if (instance == null)
            instance = new PopulateCurrencyListViewProcedure();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Parameterless call; the wrapper neither reads nor writes window fields itself.
      /// </summary>
      public void Invoke() {
        Dex::Argument[] args = new Dex::Argument[0];
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
      }
      public class InvokeEventArgs : Dex::ProcedureEventArgs {
        internal InvokeEventArgs(Dex::Argument[] args) : base(args) {
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Procedure element definition.
    /// </summary>
    public class SetBuildIdStatusImageProcedure : Dex::ProcedureBase {
      private static SetBuildIdStatusImageProcedure instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private SetBuildIdStatusImageProcedure() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Set_BuildIDStatusImage"]; }
      }
      [CLSCompliant(false)]
      public static SetBuildIdStatusImageProcedure _Instance {
        get {
          if (instance == null)
            instance = new SetBuildIdStatusImageProcedure();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Empty argument array, run with InvokeOptions.None.
      /// </summary>
      public void Invoke() {
        Dex::Argument[] args = new Dex::Argument[0];
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
      }
      public class InvokeEventArgs : Dex::ProcedureEventArgs {
        internal InvokeEventArgs(Dex::Argument[] args) : base(args) {
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Procedure element definition.
    /// </summary>
    public class SetCurrencyStatusImageProcedure : Dex::ProcedureBase {
      private static SetCurrencyStatusImageProcedure instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private SetCurrencyStatusImageProcedure() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Set_CurrencyStatusImage"]; }
      }
      [CLSCompliant(false)]
      public static SetCurrencyStatusImageProcedure _Instance {
        get {
          if (instance == null)
            instance = new SetCurrencyStatusImageProcedure();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Same shape as SetBuildIdStatusImage: no arguments and no result.
      /// </summary>
      public void Invoke() {
        Dex::Argument[] args = new Dex::Argument[0];
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
      }
      public class InvokeEventArgs : Dex::ProcedureEventArgs {
        internal InvokeEventArgs(Dex::Argument[] args) : base(args) {
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Procedure element definition.
    /// </summary>
    public class UpdateUiProcedure : Dex::ProcedureBase {
      private static UpdateUiProcedure instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private UpdateUiProcedure() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Procedures["Update_UI"]; }
      }
      [CLSCompliant(false)]
      public static UpdateUiProcedure _Instance {
        get {
          if (instance == null)
            instance = new UpdateUiProcedure();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Parameterless; handlers on its events receive InvokeEventArgs with no extra members.
      /// </summary>
      public void Invoke() {
        Dex::Argument[] args = new Dex::Argument[0];
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
      }
      public class InvokeEventArgs : Dex::ProcedureEventArgs {
        internal InvokeEventArgs(Dex::Argument[] args) : base(args) {
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Function element definition.
    /// </summary>
    public class CheckbookLvLineFunction : Dex::FunctionBase {
      private static CheckbookLvLineFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private CheckbookLvLineFunction() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["CheckbookLV_Line"]; }
      }
      [CLSCompliant(false)]
      public static CheckbookLvLineFunction _Instance {
        get {
          if (instance == null)
            instance = new CheckbookLvLineFunction();
          return instance;
        }
      }
      /// <summary>
      /// Unlike the procedure overrides, this receives the return argument separately and passes it
      /// into the event arguments, so handlers can read the result and overwrite it through the
      /// result setter.
      /// </summary>
      protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Allocates four slots: the return value in args[0] and the three strings in args[1] to
      /// args[3].
      /// </summary>
      public short Invoke(Dex::FieldReadOnly<string> inParam1, Dex::FieldReadOnly<string> inParam2, Dex::FieldReadOnly<string> inParam3) {
        Dex::Argument[] args = new Dex::Argument[4];
        // Seeded with 0 before the call; PrimitiveToArgument then wraps it as the return slot.
        Dex::Field<short> returnValue = (short) 0;
        args[0] = root.PrimitiveToArgument(returnValue);
        args[1] = root.PrimitiveToArgument(inParam1);
        args[2] = root.PrimitiveToArgument(inParam2);
        args[3] = root.PrimitiveToArgument(inParam3);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
        // After the call the result is copied from args[0] into the field only when the field is
        // not anchored; for an anchored field the copy is skipped.
        if (!returnValue.IsAnchored) returnValue.Value = (short) args[0].Value;
        // Returns the Field<short> through its conversion to short.
        return returnValue;
      }
      public class InvokeEventArgs : Dex::FunctionEventArgs {
        private short _result;
        private string _inParam1;
        private string _inParam2;
        private string _inParam3;
        /// <summary>
        /// Here args holds only the parameters: args[0] is inParam1, which Invoke placed at
        /// args[1], and the result arrives as returnValue.
        /// </summary>
        internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : base(args, returnValue) {
          _result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
          _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
          _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
          _inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
        }
    /// <summary>
    /// Hides the base result. The setter stores the value locally and also writes it to the base
    /// class's _returnValue argument.
    /// </summary>
    public  new virtual  short result {
      get { return _result; }
      set { _result = value; this._returnValue.Value = value; }
    }
    public virtual  string inParam1 {
      get { return _inParam1; }
    }
    public virtual  string inParam2 {
      get { return _inParam2; }
    }
    public virtual  string inParam3 {
      get { return _inParam3; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Function element definition.
    /// </summary>
    public class CheckbookStatusMessageFunction : Dex::FunctionBase {
      private static CheckbookStatusMessageFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private CheckbookStatusMessageFunction() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["CheckbookStatusMessage"]; }
      }
      [CLSCompliant(false)]
      public static CheckbookStatusMessageFunction _Instance {
        get {
          if (instance == null)
            instance = new CheckbookStatusMessageFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Packs a short, a string and an int into args[1] to args[3], behind the string return slot
      /// in args[0].
      /// </summary>
      public string Invoke(Dex::FieldReadOnly<short> inParam1, Dex::FieldReadOnly<string> inParam2, Dex::FieldReadOnly<int> inParam3) {
        Dex::Argument[] args = new Dex::Argument[4];
        // The return slot is seeded with null before the call.
        Dex::Field<string> returnValue = (string) null;
        args[0] = root.PrimitiveToArgument(returnValue);
        args[1] = root.PrimitiveToArgument(inParam1);
        args[2] = root.PrimitiveToArgument(inParam2);
        args[3] = root.PrimitiveToArgument(inParam3);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
        // The direct cast, unlike Convert.ChangeType in the event arguments, needs args[0].Value
        // to be a string or null; any other type throws InvalidCastException.
        if (!returnValue.IsAnchored) returnValue.Value = (string) args[0].Value;
        return returnValue;
      }
      public class InvokeEventArgs : Dex::FunctionEventArgs {
        private string _result;
        private short _inParam1;
        private string _inParam2;
        private int _inParam3;
        internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : base(args, returnValue) {
          _result = (string) Convert.ChangeType(returnValue.Value, typeof(string));
          _inParam1 = (short) Convert.ChangeType(args[0].Value, typeof(short));
          _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
          // An integral raw value converts to int; one beyond int's range throws
          // OverflowException.
          _inParam3 = (int) Convert.ChangeType(args[2].Value, typeof(int));
        }
    public  new virtual  string result {
      get { return _result; }
      set { _result = value; this._returnValue.Value = value; }
    }
    public virtual  short inParam1 {
      get { return _inParam1; }
    }
    public virtual  string inParam2 {
      get { return _inParam2; }
    }
    public virtual  int inParam3 {
      get { return _inParam3; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Function element definition.
    /// </summary>
    public class HandleChangesFunction : Dex::FunctionBase {
      private static HandleChangesFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private HandleChangesFunction() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["HandleChanges"]; }
      }
      [CLSCompliant(false)]
      public static HandleChangesFunction _Instance {
        get {
          if (instance == null)
            instance = new HandleChangesFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Only a return slot: the array has one element, seeded with false.
      /// </summary>
      public bool Invoke() {
        Dex::Argument[] args = new Dex::Argument[1];
        Dex::Field<bool> returnValue = false;
        args[0] = root.PrimitiveToArgument(returnValue);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
        // The cast unboxes args[0].Value; a null value throws NullReferenceException and a
        // non-bool throws InvalidCastException.
        if (!returnValue.IsAnchored) returnValue.Value = (bool) args[0].Value;
        return returnValue;
      }
      public class InvokeEventArgs : Dex::FunctionEventArgs {
        private bool _result;
        internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : base(args, returnValue) {
          // Convert.ChangeType accepts any convertible value, so a numeric raw result of 0 becomes
          // false and any other number becomes true.
          _result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
        }
    /// <summary>
    /// Writing result updates both the local copy and the underlying return argument.
    /// </summary>
    public  new virtual  bool result {
      get { return _result; }
      set { _result = value; this._returnValue.Value = value; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Function element definition.
    /// </summary>
    public class IsInProcessingOrderFunction : Dex::FunctionBase {
      private static IsInProcessingOrderFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private IsInProcessingOrderFunction() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["IsInProcessingOrder"]; }
      }
      [CLSCompliant(false)]
      public static IsInProcessingOrderFunction _Instance {
        get {
          if (instance == null)
            instance = new IsInProcessingOrderFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Two slots: the return flag in args[0] and the flag named optional in args[1], which is
      /// always sent.
      /// </summary>
      public bool Invoke(Dex::FieldReadOnly<bool> inOptionalParam1) {
        Dex::Argument[] args = new Dex::Argument[2];
        Dex::Field<bool> returnValue = false;
        args[0] = root.PrimitiveToArgument(returnValue);
        args[1] = root.PrimitiveToArgument(inOptionalParam1);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
        if (!returnValue.IsAnchored) returnValue.Value = (bool) args[0].Value;
        return returnValue;
      }
      public class InvokeEventArgs : Dex::FunctionEventArgs {
        private bool _result;
        private bool _inOptionalParam1;
        internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : base(args, returnValue) {
          _result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
          // Here args[0] is the parameter, not the result; the result was read from returnValue on
          // the line above.
          _inOptionalParam1 = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
        }
    public  new virtual  bool result {
      get { return _result; }
      set { _result = value; this._returnValue.Value = value; }
    }
    public virtual  bool inOptionalParam1 {
      get { return _inOptionalParam1; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Function element definition.
    /// </summary>
    public class CheckbookMessageArrayFunction : Dex::FunctionBase {
      private static CheckbookMessageArrayFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private CheckbookMessageArrayFunction() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["CheckbookMessageArray"]; }
      }
      [CLSCompliant(false)]
      public static CheckbookMessageArrayFunction _Instance {
        get {
          if (instance == null)
            instance = new CheckbookMessageArrayFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Takes a read-only composite and a string array by ref; the three slots hold the return
      /// value, the composite in args[1] and the array in args[2].
      /// </summary>
      public string Invoke(ChkbookStatusObjCompositeReadOnly inParam1, ref Dex::FieldArray<string> inoutOptionalParam2) {
        Dex::Argument[] args = new Dex::Argument[3];
        Dex::Field<string> returnValue = (string) null;
        args[0] = root.PrimitiveToArgument(returnValue);
        // The composite converts itself through ToArgument, while primitive values go through
        // root.PrimitiveToArgument.
        args[1] = inParam1.ToArgument();
        // The array must hold exactly 10 elements. A length of 9, 11 or 0 throws ArgumentException
        // naming the parameter before the script runs; a null array throws NullReferenceException
        // at Length.
        if (inoutOptionalParam2.Length != 10) {
          throw new ArgumentException(Dex::Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutOptionalParam2", "10"), "inoutOptionalParam2");
        }
        // Packs the whole array into the single argument in args[2].
        args[2] = root.ArrayOfPrimitivesToArgument(inoutOptionalParam2);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
        // When the array is not anchored, copies each element back from the nested Argument[] in
        // args[2].Value, from index 9 down to 0, so all ten elements are overwritten.
        if (!inoutOptionalParam2.IsAnchored) for (int i = 9; i >= 0; --i) inoutOptionalParam2[i].Value = (string) ((Dex::Argument[]) args[2].Value)[i].Value;
        // The result is copied back after the array, under the same anchoring rule.
        if (!returnValue.IsAnchored) returnValue.Value = (string) args[0].Value;
        return returnValue;
      }
      /// <summary>
      /// Overload for plain data: casts the composite and the string[] to Dex types, calls the
      /// overload above, then casts the array back and assigns it to the caller's variable.
      /// </summary>
      public string Invoke(ChkbookStatusObjCompositeData inParam1, ref string[] inoutOptionalParam2) {
        // Conversion to the read-only view happens through a cast, before the array is converted.
        ChkbookStatusObjCompositeReadOnly inParam1Copy = (ChkbookStatusObjCompositeReadOnly) inParam1;
        Dex::FieldArray<string> inoutOptionalParam2Copy = (Dex::FieldArray<string>) inoutOptionalParam2;
        string returnValue = this.Invoke(inParam1Copy, ref inoutOptionalParam2Copy);
        // The caller's array variable is replaced by the cast result, so the ref parameter carries
        // the values copied back by the inner call.
        inoutOptionalParam2 = (string[]) inoutOptionalParam2Copy;
        return returnValue;
      }
      public class InvokeEventArgs : Dex::FunctionEventArgs {
        private string _result;
        private ChkbookStatusObjCompositeReadOnly _inParam1;
        private Dex::SanScriptArray<string> _inoutOptionalParam2;
        /// <summary>
        /// Builds the read-only composite from the ComponentValueCollection in args[0], and wraps
        /// the nested argument array in args[1] as a SanScriptArray.
        /// </summary>
        internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : base(args, returnValue) {
          _result = (string) Convert.ChangeType(returnValue.Value, typeof(string));
          _inParam1 = new ChkbookStatusObjCompositeReadOnly((Dex::ComponentValueCollection) args[0].Value);
          // args[1] here is the array Invoke placed at args[2]; the cast to Argument[] throws
          // InvalidCastException if the slot holds anything else.
          _inoutOptionalParam2 = new Dex::SanScriptArray<string>((Dex::Argument[]) args[1].Value);
        }
    public  new virtual  string result {
      get { return _result; }
      set { _result = value; this._returnValue.Value = value; }
    }
    public virtual  ChkbookStatusObjCompositeReadOnly inParam1 {
      get { return _inParam1; }
    }
    /// <summary>
    /// Exposed without a setter, unlike the scalar inout parameters of the other function wrappers.
    /// </summary>
    public virtual  Dex::SanScriptArray<string> inoutOptionalParam2 {
      get { return _inoutOptionalParam2; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Function element definition.
    /// </summary>
    public class CountCriteriaListViewFunction : Dex::FunctionBase {
      private static CountCriteriaListViewFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private CountCriteriaListViewFunction() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["Count_CriteriaListView"]; }
      }
      [CLSCompliant(false)]
      public static CountCriteriaListViewFunction _Instance {
        get {
          if (instance == null)
            instance = new CountCriteriaListViewFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Return slot only: a short seeded with 0 in args[0].
      /// </summary>
      public short Invoke() {
        Dex::Argument[] args = new Dex::Argument[1];
        Dex::Field<short> returnValue = (short) 0;
        args[0] = root.PrimitiveToArgument(returnValue);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
        if (!returnValue.IsAnchored) returnValue.Value = (short) args[0].Value;
        return returnValue;
      }
      public class InvokeEventArgs : Dex::FunctionEventArgs {
        private short _result;
        internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : base(args, returnValue) {
          // A raw value outside short's range throws OverflowException while the event arguments
          // are built.
          _result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
        }
    public  new virtual  short result {
      get { return _result; }
      set { _result = value; this._returnValue.Value = value; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Function element definition.
    /// </summary>
    public class GetStateCheckbooksFunction : Dex::FunctionBase {
      private static GetStateCheckbooksFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private GetStateCheckbooksFunction() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["GetState_Checkbooks"]; }
      }
      [CLSCompliant(false)]
      public static GetStateCheckbooksFunction _Instance {
        get {
          if (instance == null)
            instance = new GetStateCheckbooksFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Five slots: the short result in args[0], two strings and a short in args[1] to args[3],
      /// and the inout string in args[4].
      /// </summary>
      public short Invoke(Dex::FieldReadOnly<string> inParam1, Dex::FieldReadOnly<string> inParam2, Dex::FieldReadOnly<short> inParam3, ref Dex::Field<string> inoutOptionalParam4) {
        Dex::Argument[] args = new Dex::Argument[5];
        Dex::Field<short> returnValue = (short) 0;
        args[0] = root.PrimitiveToArgument(returnValue);
        args[1] = root.PrimitiveToArgument(inParam1);
        args[2] = root.PrimitiveToArgument(inParam2);
        args[3] = root.PrimitiveToArgument(inParam3);
        // The inout string's current value is sent to the script along with the inputs.
        args[4] = root.PrimitiveToArgument(inoutOptionalParam4);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
        // Copies the inout value back first, then the result, each only when the field is not
        // anchored; each reads its own slot, so the order does not change the values.
        if (!inoutOptionalParam4.IsAnchored) inoutOptionalParam4.Value = (string) args[4].Value;
        if (!returnValue.IsAnchored) returnValue.Value = (short) args[0].Value;
        return returnValue;
      }
      /// <summary>
      /// Plain-value overload: casts each value to a Dex field, calls the field overload, then
      /// writes the inout string back to the caller.
      /// </summary>
      public short Invoke(string inParam1, string inParam2, short inParam3, ref string inoutOptionalParam4) {
        Dex::FieldReadOnly<string> inParam1Copy = (Dex::FieldReadOnly<string>) inParam1;
        Dex::FieldReadOnly<string> inParam2Copy = (Dex::FieldReadOnly<string>) inParam2;
        Dex::FieldReadOnly<short> inParam3Copy = (Dex::FieldReadOnly<short>) inParam3;
        // The inout string is wrapped as a writable Field rather than FieldReadOnly, so the inner
        // overload can update it.
        Dex::Field<string> inoutOptionalParam4Copy = (Dex::Field<string>) inoutOptionalParam4;
        short returnValue = this.Invoke(inParam1Copy, inParam2Copy, inParam3Copy, ref inoutOptionalParam4Copy);
        // Assigns the value read back from the script to the caller's ref variable.
        inoutOptionalParam4 = (string) inoutOptionalParam4Copy;
        return returnValue;
      }
      public class InvokeEventArgs : Dex::FunctionEventArgs {
        private short _result;
        private string _inParam1;
        private string _inParam2;
        private short _inParam3;
        private string _inoutOptionalParam4;
        internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : base(args, returnValue) {
          _result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
          _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
          _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
          _inParam3 = (short) Convert.ChangeType(args[2].Value, typeof(short));
          // args[3] here is the same inout argument that Invoke placed at args[4].
          _inoutOptionalParam4 = (string) Convert.ChangeType(args[3].Value, typeof(string));
        }
    public  new virtual  short result {
      get { return _result; }
      set { _result = value; this._returnValue.Value = value; }
    }
    public virtual  string inParam1 {
      get { return _inParam1; }
    }
    public virtual  string inParam2 {
      get { return _inParam2; }
    }
    public virtual  short inParam3 {
      get { return _inParam3; }
    }
    public virtual  string inoutOptionalParam4 {
      get { return _inoutOptionalParam4; }
      // A handler's assignment stores the value locally and in _arguments[3]; setting "ABC" leaves
      // both holding "ABC", matching slot args[4] on the Invoke side.
      set { _inoutOptionalParam4 = value; this._arguments[3].Value = value; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Function element definition.
    /// </summary>
    public class GetStateLinkedCheckbooksFunction : Dex::FunctionBase {
      private static GetStateLinkedCheckbooksFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private GetStateLinkedCheckbooksFunction() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["GetState_LinkedCheckbooks"]; }
      }
      [CLSCompliant(false)]
      public static GetStateLinkedCheckbooksFunction _Instance {
        get {
          if (instance == null)
            instance = new GetStateLinkedCheckbooksFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Six slots: the short result in args[0], four inputs in args[1] to args[4], and the inout
      /// string in args[5].
      /// </summary>
      public short Invoke(Dex::FieldReadOnly<string> inParam1, Dex::FieldReadOnly<string> inParam2, Dex::FieldReadOnly<short> inParam3, Dex::FieldReadOnly<string> inParam4, ref Dex::Field<string> inoutOptionalParam5) {
        Dex::Argument[] args = new Dex::Argument[6];
        Dex::Field<short> returnValue = (short) 0;
        args[0] = root.PrimitiveToArgument(returnValue);
        args[1] = root.PrimitiveToArgument(inParam1);
        args[2] = root.PrimitiveToArgument(inParam2);
        args[3] = root.PrimitiveToArgument(inParam3);
        args[4] = root.PrimitiveToArgument(inParam4);
        // The inout string sits last, at args[5], after the four inputs.
        args[5] = root.PrimitiveToArgument(inoutOptionalParam5);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
        // The inout value is copied back before the result, each only when the field is not
        // anchored.
        if (!inoutOptionalParam5.IsAnchored) inoutOptionalParam5.Value = (string) args[5].Value;
        if (!returnValue.IsAnchored) returnValue.Value = (short) args[0].Value;
        return returnValue;
      }
      /// <summary>
      /// Plain-value overload: wraps the four inputs as read-only fields and the inout string as a
      /// writable one, calls the field overload, then copies the string back.
      /// </summary>
      public short Invoke(string inParam1, string inParam2, short inParam3, string inParam4, ref string inoutOptionalParam5) {
        Dex::FieldReadOnly<string> inParam1Copy = (Dex::FieldReadOnly<string>) inParam1;
        Dex::FieldReadOnly<string> inParam2Copy = (Dex::FieldReadOnly<string>) inParam2;
        Dex::FieldReadOnly<short> inParam3Copy = (Dex::FieldReadOnly<short>) inParam3;
        Dex::FieldReadOnly<string> inParam4Copy = (Dex::FieldReadOnly<string>) inParam4;
        Dex::Field<string> inoutOptionalParam5Copy = (Dex::Field<string>) inoutOptionalParam5;
        short returnValue = this.Invoke(inParam1Copy, inParam2Copy, inParam3Copy, inParam4Copy, ref inoutOptionalParam5Copy);
        // The caller's ref string receives the value read back from args[5] by the inner overload.
        inoutOptionalParam5 = (string) inoutOptionalParam5Copy;
        return returnValue;
      }
      public class InvokeEventArgs : Dex::FunctionEventArgs {
        private short _result;
        private string _inParam1;
        private string _inParam2;
        private short _inParam3;
        private string _inParam4;
        private string _inoutOptionalParam5;
        internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : base(args, returnValue) {
          _result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
          _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
          _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
          _inParam3 = (short) Convert.ChangeType(args[2].Value, typeof(short));
          _inParam4 = (string) Convert.ChangeType(args[3].Value, typeof(string));
          // args[4] here is the inout string that Invoke placed at args[5].
          _inoutOptionalParam5 = (string) Convert.ChangeType(args[4].Value, typeof(string));
        }
    public  new virtual  short result {
      get { return _result; }
      set { _result = value; this._returnValue.Value = value; }
    }
    public virtual  string inParam1 {
      get { return _inParam1; }
    }
    public virtual  string inParam2 {
      get { return _inParam2; }
    }
    public virtual  short inParam3 {
      get { return _inParam3; }
    }
    public virtual  string inParam4 {
      get { return _inParam4; }
    }
    public virtual  string inoutOptionalParam5 {
      get { return _inoutOptionalParam5; }
      // The setter writes _arguments[4], the event-side index of Invoke's args[5].
      set { _inoutOptionalParam5 = value; this._arguments[4].Value = value; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Function element definition.
    /// </summary>
    public class IsCompanyNameValidFunction : Dex::FunctionBase {
      private static IsCompanyNameValidFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private IsCompanyNameValidFunction() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["IsCompanyNameValid"]; }
      }
      [CLSCompliant(false)]
      public static IsCompanyNameValidFunction _Instance {
        get {
          if (instance == null)
            instance = new IsCompanyNameValidFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Bool result with one input string and two inout values, a string in args[2] and a short in
      /// args[3].
      /// </summary>
      public bool Invoke(Dex::FieldReadOnly<string> inParam1, ref Dex::Field<string> inoutParam2, ref Dex::Field<short> inoutParam3) {
        Dex::Argument[] args = new Dex::Argument[4];
        Dex::Field<bool> returnValue = false;
        args[0] = root.PrimitiveToArgument(returnValue);
        args[1] = root.PrimitiveToArgument(inParam1);
        args[2] = root.PrimitiveToArgument(inoutParam2);
        args[3] = root.PrimitiveToArgument(inoutParam3);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
        // Copies back the short, then the string, then the result, each only when its field is not
        // anchored; each reads its own slot, so the order does not change the values.
        if (!inoutParam3.IsAnchored) inoutParam3.Value = (short) args[3].Value;
        if (!inoutParam2.IsAnchored) inoutParam2.Value = (string) args[2].Value;
        if (!returnValue.IsAnchored) returnValue.Value = (bool) args[0].Value;
        return returnValue;
      }
      /// <summary>
      /// Plain-value overload: both inout values are wrapped as writable fields and written back to
      /// the caller after the inner call.
      /// </summary>
      public bool Invoke(string inParam1, ref string inoutParam2, ref short inoutParam3) {
        Dex::FieldReadOnly<string> inParam1Copy = (Dex::FieldReadOnly<string>) inParam1;
        Dex::Field<string> inoutParam2Copy = (Dex::Field<string>) inoutParam2;
        Dex::Field<short> inoutParam3Copy = (Dex::Field<short>) inoutParam3;
        bool returnValue = this.Invoke(inParam1Copy, ref inoutParam2Copy, ref inoutParam3Copy);
        // Both ref parameters are assigned from the inner fields, so the caller sees any values
        // the script returned for them.
        inoutParam2 = (string) inoutParam2Copy;
        inoutParam3 = (short) inoutParam3Copy;
        return returnValue;
      }
      public class InvokeEventArgs : Dex::FunctionEventArgs {
        private bool _result;
        private string _inParam1;
        private string _inoutParam2;
        private short _inoutParam3;
        internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : base(args, returnValue) {
          _result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
          _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
          // The event-side indices shift down by one: inoutParam2 is args[1] here and args[2] in
          // Invoke.
          _inoutParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
          _inoutParam3 = (short) Convert.ChangeType(args[2].Value, typeof(short));
        }
    public  new virtual  bool result {
      get { return _result; }
      set { _result = value; this._returnValue.Value = value; }
    }
    public virtual  string inParam1 {
      get { return _inParam1; }
    }
    public virtual  string inoutParam2 {
      get { return _inoutParam2; }
      // The setter updates the local copy and _arguments[1], the slot Invoke reads back from
      // args[2].
      set { _inoutParam2 = value; this._arguments[1].Value = value; }
    }
    public virtual  short inoutParam3 {
      get { return _inoutParam3; }
      // The setter updates the local copy and _arguments[2], which Invoke reads back from args[3].
      set { _inoutParam3 = value; this._arguments[2].Value = value; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Function element definition.
    /// </summary>
    public class GetStateBuildIdFunction : Dex::FunctionBase {
      private static GetStateBuildIdFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private GetStateBuildIdFunction() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["GetState_BuildID"]; }
      }
      [CLSCompliant(false)]
      public static GetStateBuildIdFunction _Instance {
        get {
          if (instance == null)
            instance = new GetStateBuildIdFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Three slots: the short result, the input string in args[1] and the inout string in
      /// args[2].
      /// </summary>
      public short Invoke(Dex::FieldReadOnly<string> inParam1, ref Dex::Field<string> inoutOptionalParam2) {
        Dex::Argument[] args = new Dex::Argument[3];
        Dex::Field<short> returnValue = (short) 0;
        args[0] = root.PrimitiveToArgument(returnValue);
        args[1] = root.PrimitiveToArgument(inParam1);
        args[2] = root.PrimitiveToArgument(inoutOptionalParam2);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
        // The inout string is copied back before the result, both only when the field is not
        // anchored.
        if (!inoutOptionalParam2.IsAnchored) inoutOptionalParam2.Value = (string) args[2].Value;
        if (!returnValue.IsAnchored) returnValue.Value = (short) args[0].Value;
        return returnValue;
      }
      /// <summary>
      /// Plain-value overload that wraps both strings, calls the field overload and writes the
      /// inout string back.
      /// </summary>
      public short Invoke(string inParam1, ref string inoutOptionalParam2) {
        Dex::FieldReadOnly<string> inParam1Copy = (Dex::FieldReadOnly<string>) inParam1;
        Dex::Field<string> inoutOptionalParam2Copy = (Dex::Field<string>) inoutOptionalParam2;
        short returnValue = this.Invoke(inParam1Copy, ref inoutOptionalParam2Copy);
        inoutOptionalParam2 = (string) inoutOptionalParam2Copy;
        return returnValue;
      }
      public class InvokeEventArgs : Dex::FunctionEventArgs {
        private short _result;
        private string _inParam1;
        private string _inoutOptionalParam2;
        internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : base(args, returnValue) {
          _result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
          _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
          // args[1] here is the inout string that Invoke placed at args[2].
          _inoutOptionalParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
        }
    public  new virtual  short result {
      get { return _result; }
      set { _result = value; this._returnValue.Value = value; }
    }
    public virtual  string inParam1 {
      get { return _inParam1; }
    }
    public virtual  string inoutOptionalParam2 {
      get { return _inoutOptionalParam2; }
      // The setter writes _arguments[1], which maps to Invoke's args[2].
      set { _inoutOptionalParam2 = value; this._arguments[1].Value = value; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Function element definition.
    /// </summary>
    public class GetStateCurrencyFunction : Dex::FunctionBase {
      private static GetStateCurrencyFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private GetStateCurrencyFunction() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["GetState_Currency"]; }
      }
      [CLSCompliant(false)]
      public static GetStateCurrencyFunction _Instance {
        get {
          if (instance == null)
            instance = new GetStateCurrencyFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Same shape as GetStateBuildId: a short result, one input string and one inout string; only
      /// the looked-up name differs.
      /// </summary>
      public short Invoke(Dex::FieldReadOnly<string> inParam1, ref Dex::Field<string> inoutOptionalParam2) {
        Dex::Argument[] args = new Dex::Argument[3];
        Dex::Field<short> returnValue = (short) 0;
        args[0] = root.PrimitiveToArgument(returnValue);
        args[1] = root.PrimitiveToArgument(inParam1);
        args[2] = root.PrimitiveToArgument(inoutOptionalParam2);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
        if (!inoutOptionalParam2.IsAnchored) inoutOptionalParam2.Value = (string) args[2].Value;
        if (!returnValue.IsAnchored) returnValue.Value = (short) args[0].Value;
        return returnValue;
      }
      /// <summary>
      /// Plain-value overload with the same wrapping and write-back as GetStateBuildId's.
      /// </summary>
      public short Invoke(string inParam1, ref string inoutOptionalParam2) {
        Dex::FieldReadOnly<string> inParam1Copy = (Dex::FieldReadOnly<string>) inParam1;
        Dex::Field<string> inoutOptionalParam2Copy = (Dex::Field<string>) inoutOptionalParam2;
        short returnValue = this.Invoke(inParam1Copy, ref inoutOptionalParam2Copy);
        inoutOptionalParam2 = (string) inoutOptionalParam2Copy;
        return returnValue;
      }
      public class InvokeEventArgs : Dex::FunctionEventArgs {
        private short _result;
        private string _inParam1;
        private string _inoutOptionalParam2;
        internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : base(args, returnValue) {
          _result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
          _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
          _inoutOptionalParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
        }
    public  new virtual  short result {
      get { return _result; }
      set { _result = value; this._returnValue.Value = value; }
    }
    public virtual  string inParam1 {
      get { return _inParam1; }
    }
    public virtual  string inoutOptionalParam2 {
      get { return _inoutOptionalParam2; }
      // The setter writes _arguments[1], the event-side index of Invoke's args[2].
      set { _inoutOptionalParam2 = value; this._arguments[1].Value = value; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Function element definition.
    /// </summary>
    public class PaymentNameToValueFunction : Dex::FunctionBase {
      private static PaymentNameToValueFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private PaymentNameToValueFunction() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["___PaymentName_To_Value"]; }
      }
      [CLSCompliant(false)]
      public static PaymentNameToValueFunction _Instance {
        get {
          if (instance == null)
            instance = new PaymentNameToValueFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// String in, short out: two slots, with the result seeded to 0 in args[0] and the string in
      /// args[1].
      /// </summary>
      public short Invoke(Dex::FieldReadOnly<string> inParam1) {
        Dex::Argument[] args = new Dex::Argument[2];
        Dex::Field<short> returnValue = (short) 0;
        args[0] = root.PrimitiveToArgument(returnValue);
        args[1] = root.PrimitiveToArgument(inParam1);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
        // The cast unboxes args[0].Value as short; a value boxed as another numeric type throws
        // InvalidCastException, whereas the event arguments convert through Convert.ChangeType.
        if (!returnValue.IsAnchored) returnValue.Value = (short) args[0].Value;
        return returnValue;
      }
      public class InvokeEventArgs : Dex::FunctionEventArgs {
        private short _result;
        private string _inParam1;
        internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : base(args, returnValue) {
          _result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
          // args[0] here is the input string; the result arrives separately as returnValue.
          _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
        }
    public  new virtual  short result {
      get { return _result; }
      set { _result = value; this._returnValue.Value = value; }
    }
    public virtual  string inParam1 {
      get { return _inParam1; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// A Function element definition.
    /// </summary>
    public class PaymentValueToNameFunction : Dex::FunctionBase {
      private static PaymentValueToNameFunction instance;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { this.AddEventHandler(value, Dex::AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      private PaymentValueToNameFunction() {}
      protected override Dex::Script WrappedScript {
        get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["___PaymentValue_To_Name"]; }
      }
      [CLSCompliant(false)]
      public static PaymentValueToNameFunction _Instance {
        get {
          if (instance == null)
            instance = new PaymentValueToNameFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler) handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// The reverse shape of PaymentNameToValue: a short in, a string out.
      /// </summary>
      public string Invoke(Dex::FieldReadOnly<short> inParam1) {
        Dex::Argument[] args = new Dex::Argument[2];
        // Seeded with null before the call, like the other string-returning wrappers.
        Dex::Field<string> returnValue = (string) null;
        args[0] = root.PrimitiveToArgument(returnValue);
        args[1] = root.PrimitiveToArgument(inParam1);
        WrappedScript.Invoke(args, Dex::InvokeOptions.None);
        // The direct cast needs a string or null in args[0]; any other type throws
        // InvalidCastException.
        if (!returnValue.IsAnchored) returnValue.Value = (string) args[0].Value;
        return returnValue;
      }
      public class InvokeEventArgs : Dex::FunctionEventArgs {
        private string _result;
        private short _inParam1;
        internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : base(args, returnValue) {
          _result = (string) Convert.ChangeType(returnValue.Value, typeof(string));
          // Converts the raw input to short; an out-of-range value throws OverflowException while
          // the event arguments are built.
          _inParam1 = (short) Convert.ChangeType(args[0].Value, typeof(short));
        }
    public  new virtual  string result {
      get { return _result; }
      set { _result = value; this._returnValue.Value = value; }
    }
    public virtual  short inParam1 {
      get { return _inParam1; }
    }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
  }
}
