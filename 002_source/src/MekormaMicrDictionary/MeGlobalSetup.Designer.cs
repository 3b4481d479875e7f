using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {
        
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Global_Setup")]
        public partial class MeGlobalSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
            
            private static MeGlobalSetupForm instance;
            
            private bool disposed;
            
            private SetupWindow _Setup;

            public void Dispose() {
                Dispose(true);
            }
            protected virtual void Dispose(bool managedResources) {
                if ((managedResources == false)) {
                    return;
                }
                if ((this.Disposed_ == false)) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Global_Setup"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
            
            private FormProcedures procedures = new FormProcedures();
            
            private FormFunctions functions = new FormFunctions();
            
            private FormTables tables = new FormTables();
            
            private FormCommands commands = new FormCommands();
            
            public MeGlobalSetupForm.FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }
            
            public MeGlobalSetupForm.FormFunctions Functions {
                get {
                    return this.functions;
                }
            }
            
            public MeGlobalSetupForm.FormTables Tables {
                get {
                    return this.tables;
                }
            }
            
            public MeGlobalSetupForm.FormCommands Commands {
                get {
                    return this.commands;
                }
            }
            protected MeGlobalSetupForm() : 
                    base(root.Dictionary.Forms["ME_Global_Setup"]) {
            }
            
            internal static MeGlobalSetupForm Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeGlobalSetupForm();
                    }
                    return instance;
                }
            }
            
            private bool Disposed_ {
                get {
                    return this.disposed;
                }
                set {
                    this.disposed = value;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup")]
            public SetupWindow Setup {
                get {
                    if ((this._Setup == null)) {
                        this._Setup = new SetupWindow();
                    }
                    return this._Setup;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup")]
            public partial class SetupWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
                
                #region Microsoft Dexterity Generated Code
                protected internal SetupWindow() : 
                        base(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"]) {
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
                public global::Microsoft.Dexterity.Bridge.PushButton PrintButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Print Button"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
                public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Redisplay Button"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
                public global::Microsoft.Dexterity.Bridge.PushButton SaveButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Save Button"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Stub_Path")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeStubPath {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Stub_Path"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Options[14]")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeOptions14 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[14]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PDF_Path")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MePdfPath {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_PDF_Path"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FromFolderList")]
                public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFromFolderList {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) FromFolderList"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Add[1]")]
                public global::Microsoft.Dexterity.Bridge.PushButton MeAdd1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Add[1]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Remove[1]")]
                public global::Microsoft.Dexterity.Bridge.PushButton MeRemove1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Remove[1]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ToFolderList")]
                public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalToFolderList {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) ToFolderList"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FromNameList")]
                public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFromNameList {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) FromNameList"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Add[2]")]
                public global::Microsoft.Dexterity.Bridge.PushButton MeAdd2 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Add[2]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Remove[2]")]
                public global::Microsoft.Dexterity.Bridge.PushButton MeRemove2 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Remove[2]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ToNameList")]
                public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalToNameList {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) ToNameList"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Options[3]")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeOptions3 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[3]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Options[1]")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeOptions1 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[1]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Options[2]")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeOptions2 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[2]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Options[6]")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeOptions6 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[6]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Options[7]")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeOptions7 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[7]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Options[13]")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeOptions13 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[13]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Options[8]")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeOptions8 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[8]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Options[9]")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeOptions9 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[9]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Options[4]")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeOptions4 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[4]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Changed")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Changed {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Changed"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Path Button[1]")]
                public global::Microsoft.Dexterity.Bridge.PushButton PathButton1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Path Button[1]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
                public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                    get {
                        return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["NoteObject"])));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
                public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Note Absent Button - Toolbar"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
                public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Note Present Button - Toolbar"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
                public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["WindowHelp"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Path Button[2]")]
                public global::Microsoft.Dexterity.Bridge.PushButton PathButton2 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Path Button[2]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> CompanyId {
                    get {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Company ID"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                    get {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Save Record"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CheckNamePreview")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCheckNamePreview {
                    get {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) CheckNamePreview"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Options[5]")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeOptions5 {
                    get {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[5]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Options[11]")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeOptions11 {
                    get {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[11]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Options[12]")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeOptions12 {
                    get {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[12]"]));
                    }
                }
                #endregion
            }
        }
    }
}
