namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    
    
    public partial class MeCheckFormatLibForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        public partial class WarnOfMissingStubFileFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["WarnOfMissingStubFile"];
                }
            }

            [CLSCompliant(false)]
            public static MeCheckFormatLibForm.WarnOfMissingStubFileFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCheckFormatLibForm.WarnOfMissingStubFileFunction();
                    }
                    return instance;
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCheckFormatLibForm.WarnOfMissingStubFileFunction.InvokeEventArgs e);

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeCheckFormatLibForm.WarnOfMissingStubFileFunction.InvokeEventHandler typedHandler = ((MeCheckFormatLibForm.WarnOfMissingStubFileFunction.InvokeEventHandler)(handler));
                typedHandler(this, new MeCheckFormatLibForm.WarnOfMissingStubFileFunction.InvokeEventArgs(args, returnValue));
            }

            #region Invoke
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<short> _result = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                args[0] = root.PrimitiveToArgument<short>(_result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<string>(inParam2);
                args[3] = root.PrimitiveToArgument<string>(inOptionalParam3);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((short)(args[0].Value));
                }
                return ((short)(_result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private short _result;

                private string _inParam1;

                private string _inParam2;

                private string _inOptionalParam3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual string inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
            }
            #endregion
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddAttachment")]
            public MeCheckFormatLibForm.AddAttachmentFunction AddAttachment {
                get {
                    return MeCheckFormatLibForm.AddAttachmentFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddLogo")]
            public MeCheckFormatLibForm.AddLogoFunction AddLogo {
                get {
                    return MeCheckFormatLibForm.AddLogoFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BroadcastAttachment")]
            public MeCheckFormatLibForm.BroadcastAttachmentFunction BroadcastAttachment {
                get {
                    return MeCheckFormatLibForm.BroadcastAttachmentFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BroadcastLogo")]
            public MeCheckFormatLibForm.BroadcastLogoFunction BroadcastLogo {
                get {
                    return MeCheckFormatLibForm.BroadcastLogoFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckFormatInUse")]
            public MeCheckFormatLibForm.CheckFormatInUseFunction CheckFormatInUse {
                get {
                    return MeCheckFormatLibForm.CheckFormatInUseFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearLogoFiles")]
            public MeCheckFormatLibForm.ClearLogoFilesFunction ClearLogoFiles {
                get {
                    return MeCheckFormatLibForm.ClearLogoFilesFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyAttachEmail")]
            public MeCheckFormatLibForm.CopyAttachEmailFunction CopyAttachEmail {
                get {
                    return MeCheckFormatLibForm.CopyAttachEmailFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyAttachMSTR")]
            public MeCheckFormatLibForm.CopyAttachMstrFunction CopyAttachMstr {
                get {
                    return MeCheckFormatLibForm.CopyAttachMstrFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyAttachProperties")]
            public MeCheckFormatLibForm.CopyAttachPropertiesFunction CopyAttachProperties {
                get {
                    return MeCheckFormatLibForm.CopyAttachPropertiesFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyAttachRef")]
            public MeCheckFormatLibForm.CopyAttachRefFunction CopyAttachRef {
                get {
                    return MeCheckFormatLibForm.CopyAttachRefFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyAttachStatus")]
            public MeCheckFormatLibForm.CopyAttachStatusFunction CopyAttachStatus {
                get {
                    return MeCheckFormatLibForm.CopyAttachStatusFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyBinaryBlob")]
            public MeCheckFormatLibForm.CopyBinaryBlobFunction CopyBinaryBlob {
                get {
                    return MeCheckFormatLibForm.CopyBinaryBlobFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyLogos")]
            public MeCheckFormatLibForm.CopyLogosFunction CopyLogos {
                get {
                    return MeCheckFormatLibForm.CopyLogosFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateAttachment")]
            public MeCheckFormatLibForm.CreateAttachmentFunction CreateAttachment {
                get {
                    return MeCheckFormatLibForm.CreateAttachmentFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateMSTRRec")]
            public MeCheckFormatLibForm.CreateMstrRecFunction CreateMstrRec {
                get {
                    return MeCheckFormatLibForm.CreateMstrRecFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateReferenceRec")]
            public MeCheckFormatLibForm.CreateReferenceRecFunction CreateReferenceRec {
                get {
                    return MeCheckFormatLibForm.CreateReferenceRecFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateReferenceforEmail")]
            public MeCheckFormatLibForm.CreateReferenceforEmailFunction CreateReferenceforEmail {
                get {
                    return MeCheckFormatLibForm.CreateReferenceforEmailFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeleteAttachment")]
            public MeCheckFormatLibForm.DeleteAttachmentFunction DeleteAttachment {
                get {
                    return MeCheckFormatLibForm.DeleteAttachmentFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeleteBinaryBlob")]
            public MeCheckFormatLibForm.DeleteBinaryBlobFunction DeleteBinaryBlob {
                get {
                    return MeCheckFormatLibForm.DeleteBinaryBlobFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeleteLogos")]
            public MeCheckFormatLibForm.DeleteLogosFunction DeleteLogos {
                get {
                    return MeCheckFormatLibForm.DeleteLogosFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exists")]
            public MeCheckFormatLibForm.ExistsFunction Exists {
                get {
                    return MeCheckFormatLibForm.ExistsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FileRestore")]
            public MeCheckFormatLibForm.FileRestoreFunction FileRestore {
                get {
                    return MeCheckFormatLibForm.FileRestoreFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAttachmentID")]
            public MeCheckFormatLibForm.GetAttachmentIdFunction GetAttachmentId {
                get {
                    return MeCheckFormatLibForm.GetAttachmentIdFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBusObjKey")]
            public MeCheckFormatLibForm.GetBusObjKeyFunction GetBusObjKey {
                get {
                    return MeCheckFormatLibForm.GetBusObjKeyFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCheckFormatSerie")]
            public MeCheckFormatLibForm.GetCheckFormatSerieFunction GetCheckFormatSerie {
                get {
                    return MeCheckFormatLibForm.GetCheckFormatSerieFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSerie")]
            public MeCheckFormatLibForm.GetSerieFunction GetSerie {
                get {
                    return MeCheckFormatLibForm.GetSerieFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSerieString")]
            public MeCheckFormatLibForm.GetSerieStringFunction GetSerieString {
                get {
                    return MeCheckFormatLibForm.GetSerieStringFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Import")]
            public MeCheckFormatLibForm.ImportFunction Import {
                get {
                    return MeCheckFormatLibForm.ImportFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogoProcess")]
            public MeCheckFormatLibForm.LogoProcessFunction LogoProcess {
                get {
                    return MeCheckFormatLibForm.LogoProcessFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogoSaveRelationship")]
            public MeCheckFormatLibForm.LogoSaveRelationshipFunction LogoSaveRelationship {
                get {
                    return MeCheckFormatLibForm.LogoSaveRelationshipFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("StubExists")]
            public MeCheckFormatLibForm.StubExistsFunction StubExists {
                get {
                    return MeCheckFormatLibForm.StubExistsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("StubParseLogos")]
            public MeCheckFormatLibForm.StubParseLogosFunction StubParseLogos {
                get {
                    return MeCheckFormatLibForm.StubParseLogosFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UniqueLogo")]
            public MeCheckFormatLibForm.UniqueLogoFunction UniqueLogo {
                get {
                    return MeCheckFormatLibForm.UniqueLogoFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddCheckFormat")]
            public MeCheckFormatLibForm.AddCheckFormatFunction AddCheckFormat {
                get {
                    return MeCheckFormatLibForm.AddCheckFormatFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BroadcastAttachmentToTargetCompany")]
            public MeCheckFormatLibForm.BroadcastAttachmentToTargetCompanyFunction BroadcastAttachmentToTargetCompany {
                get {
                    return MeCheckFormatLibForm.BroadcastAttachmentToTargetCompanyFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BroadcastLogoFromMasterCompany")]
            public MeCheckFormatLibForm.BroadcastLogoFromMasterCompanyFunction BroadcastLogoFromMasterCompany {
                get {
                    return MeCheckFormatLibForm.BroadcastLogoFromMasterCompanyFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BroadcastLogoToTargetCompany")]
            public MeCheckFormatLibForm.BroadcastLogoToTargetCompanyFunction BroadcastLogoToTargetCompany {
                get {
                    return MeCheckFormatLibForm.BroadcastLogoToTargetCompanyFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckFormatExists")]
            public MeCheckFormatLibForm.CheckFormatExistsFunction CheckFormatExists {
                get {
                    return MeCheckFormatLibForm.CheckFormatExistsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeleteLogoFromTargetCompany")]
            public MeCheckFormatLibForm.DeleteLogoFromTargetCompanyFunction DeleteLogoFromTargetCompany {
                get {
                    return MeCheckFormatLibForm.DeleteLogoFromTargetCompanyFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ExistsByID")]
            public MeCheckFormatLibForm.ExistsByIdFunction ExistsById {
                get {
                    return MeCheckFormatLibForm.ExistsByIdFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ExistsByName")]
            public MeCheckFormatLibForm.ExistsByNameFunction ExistsByName {
                get {
                    return MeCheckFormatLibForm.ExistsByNameFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ExportStubFile")]
            public MeCheckFormatLibForm.ExportStubFileFunction ExportStubFile {
                get {
                    return MeCheckFormatLibForm.ExportStubFileFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FileRestoreModifiedDate")]
            public MeCheckFormatLibForm.FileRestoreModifiedDateFunction FileRestoreModifiedDate {
                get {
                    return MeCheckFormatLibForm.FileRestoreModifiedDateFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAllStubPaths")]
            public MeCheckFormatLibForm.GetAllStubPathsFunction GetAllStubPaths {
                get {
                    return MeCheckFormatLibForm.GetAllStubPathsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetArchiveAttachmentID")]
            public MeCheckFormatLibForm.GetArchiveAttachmentIdFunction GetArchiveAttachmentId {
                get {
                    return MeCheckFormatLibForm.GetArchiveAttachmentIdFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetArchiveAttachmentLastIndex")]
            public MeCheckFormatLibForm.GetArchiveAttachmentLastIndexFunction GetArchiveAttachmentLastIndex {
                get {
                    return MeCheckFormatLibForm.GetArchiveAttachmentLastIndexFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAttachmentIDByName")]
            public MeCheckFormatLibForm.GetAttachmentIdByNameFunction GetAttachmentIdByName {
                get {
                    return MeCheckFormatLibForm.GetAttachmentIdByNameFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCheckFormatSerieForStb")]
            public MeCheckFormatLibForm.GetCheckFormatSerieForStbFunction GetCheckFormatSerieForStb {
                get {
                    return MeCheckFormatLibForm.GetCheckFormatSerieForStbFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCheckFormatStb")]
            public MeCheckFormatLibForm.GetCheckFormatStbFunction GetCheckFormatStb {
                get {
                    return MeCheckFormatLibForm.GetCheckFormatStbFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetMasterDbWithAllCheckFormats")]
            public MeCheckFormatLibForm.GetMasterDbWithAllCheckFormatsFunction GetMasterDbWithAllCheckFormats {
                get {
                    return MeCheckFormatLibForm.GetMasterDbWithAllCheckFormatsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsCompanyReady")]
            public MeCheckFormatLibForm.IsCompanyReadyFunction IsCompanyReady {
                get {
                    return MeCheckFormatLibForm.IsCompanyReadyFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsPathExistInMemory")]
            public MeCheckFormatLibForm.IsPathExistInMemoryFunction IsPathExistInMemory {
                get {
                    return MeCheckFormatLibForm.IsPathExistInMemoryFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsReadyDocAttachTables")]
            public MeCheckFormatLibForm.IsReadyDocAttachTablesFunction IsReadyDocAttachTables {
                get {
                    return MeCheckFormatLibForm.IsReadyDocAttachTablesFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Log_Add")]
            public MeCheckFormatLibForm.LogAddFunction LogAdd {
                get {
                    return MeCheckFormatLibForm.LogAddFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Log_Delete")]
            public MeCheckFormatLibForm.LogDeleteFunction LogDelete {
                get {
                    return MeCheckFormatLibForm.LogDeleteFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Log_Exists")]
            public MeCheckFormatLibForm.LogExistsFunction LogExists {
                get {
                    return MeCheckFormatLibForm.LogExistsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Log_ReadFile")]
            public MeCheckFormatLibForm.LogReadFileFunction LogReadFile {
                get {
                    return MeCheckFormatLibForm.LogReadFileFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Log_WriteFile")]
            public MeCheckFormatLibForm.LogWriteFileFunction LogWriteFile {
                get {
                    return MeCheckFormatLibForm.LogWriteFileFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogoAlreadyAdded")]
            public MeCheckFormatLibForm.LogoAlreadyAddedFunction LogoAlreadyAdded {
                get {
                    return MeCheckFormatLibForm.LogoAlreadyAddedFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveAttachmentRecord")]
            public MeCheckFormatLibForm.SaveAttachmentRecordFunction SaveAttachmentRecord {
                get {
                    return MeCheckFormatLibForm.SaveAttachmentRecordFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("StubCount")]
            public MeCheckFormatLibForm.StubCountFunction StubCount {
                get {
                    return MeCheckFormatLibForm.StubCountFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ExistsSystemAttachmentIDRecord")]
            public MeCheckFormatLibForm.ExistsSystemAttachmentIdRecordFunction ExistsSystemAttachmentIdRecord {
                get {
                    return MeCheckFormatLibForm.ExistsSystemAttachmentIdRecordFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WarnOfMissingStubFile")]
            public MeCheckFormatLibForm.WarnOfMissingStubFileFunction WarnOfMissingStubFile {
                get {
                    return MeCheckFormatLibForm.WarnOfMissingStubFileFunction._Instance;
                }
            }
        }

        public class FormTables {

            private CoAttachMstrTable _CoAttachMstr;

            private CoAttachPropertiesTable _CoAttachProperties;

            private CoAttachRefTable _CoAttachRef;

            private CoAttachStatusTable _CoAttachStatus;

            private CoAttachEmailTable _CoAttachEmail;

            private MeAttachmentTable _MeAttachment;

            private MeMemoryTable _MeMemory;

            private MeSignatureFilesTable _MeSignatureFiles;

            private MeLogosTable _MeLogos;

            private SyCompanyMstrTable _SyCompanyMstr;

            private MeCheckStbSetupTable _MeCheckStbSetup;

            private MeEftOptionsTable _MeEftOptions;

            private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;

            private MeStbFilesTempTable _MeStbFilesTemp;

            private MeCfgSetupTable _MeCfgSetup;

            private MeGlobalSetupTable _MeGlobalSetup;

            private MeCfgStubsMstrTable _MeCfgStubsMstr;

            private SyUserDexIniSettingsTable _SyUserDexIniSettings;

            protected internal FormTables() {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("coAttachMSTR")]
            public CoAttachMstrTable CoAttachMstr {
                get {
                    if ((this._CoAttachMstr == null)) {
                        this._CoAttachMstr = new CoAttachMstrTable("ME_CheckFormatLib");
                    }
                    return this._CoAttachMstr;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("coAttachProperties")]
            public CoAttachPropertiesTable CoAttachProperties {
                get {
                    if ((this._CoAttachProperties == null)) {
                        this._CoAttachProperties = new CoAttachPropertiesTable("ME_CheckFormatLib");
                    }
                    return this._CoAttachProperties;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("coAttachRef")]
            public CoAttachRefTable CoAttachRef {
                get {
                    if ((this._CoAttachRef == null)) {
                        this._CoAttachRef = new CoAttachRefTable("ME_CheckFormatLib");
                    }
                    return this._CoAttachRef;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("coAttachStatus")]
            public CoAttachStatusTable CoAttachStatus {
                get {
                    if ((this._CoAttachStatus == null)) {
                        this._CoAttachStatus = new CoAttachStatusTable("ME_CheckFormatLib");
                    }
                    return this._CoAttachStatus;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("coAttachEmail")]
            public CoAttachEmailTable CoAttachEmail {
                get {
                    if ((this._CoAttachEmail == null)) {
                        this._CoAttachEmail = new CoAttachEmailTable("ME_CheckFormatLib");
                    }
                    return this._CoAttachEmail;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Attachment")]
            public MeAttachmentTable MeAttachment {
                get {
                    if ((this._MeAttachment == null)) {
                        this._MeAttachment = new MeAttachmentTable("ME_CheckFormatLib");
                    }
                    return this._MeAttachment;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory {
                get {
                    if ((this._MeMemory == null)) {
                        this._MeMemory = new MeMemoryTable("ME_CheckFormatLib");
                    }
                    return this._MeMemory;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SignatureFiles")]
            public MeSignatureFilesTable MeSignatureFiles {
                get {
                    if ((this._MeSignatureFiles == null)) {
                        this._MeSignatureFiles = new MeSignatureFilesTable("ME_CheckFormatLib");
                    }
                    return this._MeSignatureFiles;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Logos")]
            public MeLogosTable MeLogos {
                get {
                    if ((this._MeLogos == null)) {
                        this._MeLogos = new MeLogosTable("ME_CheckFormatLib");
                    }
                    return this._MeLogos;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_CheckFormatLib");
                    }
                    return this._SyCompanyMstr;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    if ((this._MeCheckStbSetup == null)) {
                        this._MeCheckStbSetup = new MeCheckStbSetupTable("ME_CheckFormatLib");
                    }
                    return this._MeCheckStbSetup;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_EFT_Options")]
            public MeEftOptionsTable MeEftOptions {
                get {
                    if ((this._MeEftOptions == null)) {
                        this._MeEftOptions = new MeEftOptionsTable("ME_CheckFormatLib");
                    }
                    return this._MeEftOptions;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup {
                get {
                    if ((this._MeCfgStubsPayrollCheckbookSetup == null)) {
                        this._MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("ME_CheckFormatLib");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_STB_Files_TEMP")]
            public MeStbFilesTempTable MeStbFilesTemp {
                get {
                    if ((this._MeStbFilesTemp == null)) {
                        this._MeStbFilesTemp = new MeStbFilesTempTable("ME_CheckFormatLib");
                    }
                    return this._MeStbFilesTemp;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CfgSetup")]
            public MeCfgSetupTable MeCfgSetup {
                get {
                    if ((this._MeCfgSetup == null)) {
                        this._MeCfgSetup = new MeCfgSetupTable("ME_CheckFormatLib");
                    }
                    return this._MeCfgSetup;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup {
                get {
                    if ((this._MeGlobalSetup == null)) {
                        this._MeGlobalSetup = new MeGlobalSetupTable("ME_CheckFormatLib");
                    }
                    return this._MeGlobalSetup;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CfgStubs_MSTR")]
            public MeCfgStubsMstrTable MeCfgStubsMstr {
                get {
                    if ((this._MeCfgStubsMstr == null)) {
                        this._MeCfgStubsMstr = new MeCfgStubsMstrTable("ME_CheckFormatLib");
                    }
                    return this._MeCfgStubsMstr;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syUserDexIniSettings")]
            public SyUserDexIniSettingsTable SyUserDexIniSettings {
                get {
                    if ((this._SyUserDexIniSettings == null)) {
                        this._SyUserDexIniSettings = new SyUserDexIniSettingsTable("ME_CheckFormatLib");
                    }
                    return this._SyUserDexIniSettings;
                }
            }
        }

        public class FormCommands {

            protected internal FormCommands() {
            }
        }
    }
}
