namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("ME_GlobalWizard_Setup")]
    public partial class MeGlobalWizardSetupForm : FormProxy, IDisposable {
        public partial class MicrLineScrollScrollingWindow {
            [OriginalNameAttribute("ME_RightStartPosition2")]
            public FieldWithEvents<System.Int16> MeRightStartPosition2 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["ME_RightStartPosition2"]));
                }
            }
            
            [OriginalNameAttribute("Inactive")]
            public FieldWithEvents<System.Boolean> Inactive {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["Inactive"]));
                }
            }
            
            [OriginalNameAttribute("ME_Description")]
            public FieldWithEvents<System.String> MeDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["ME_Description"]));
                }
            }
            
            [OriginalNameAttribute("(L) LocalHiddenButton")]
            public PushButton LocalLocalHiddenButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["(L) LocalHiddenButton"]));
                }
            }
            
            [OriginalNameAttribute("Markline")]
            public SingleSelectList<System.Int16> Markline {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["Markline"]));
                }
            }
            
            [OriginalNameAttribute("(L) LineDescription[1]")]
            public FieldWithEvents<System.String> LocalLineDescription1 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["(L) LineDescription[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) LineDescription[2]")]
            public FieldWithEvents<System.String> LocalLineDescription2 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["(L) LineDescription[2]"]));
                }
            }
            
            [OriginalNameAttribute("(L) LineDescription[3]")]
            public FieldWithEvents<System.String> LocalLineDescription3 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["(L) LineDescription[3]"]));
                }
            }
            
            [OriginalNameAttribute("(L) LineDescription[4]")]
            public FieldWithEvents<System.String> LocalLineDescription4 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["(L) LineDescription[4]"]));
                }
            }
            
            [OriginalNameAttribute("(L) LineDescription[5]")]
            public FieldWithEvents<System.String> LocalLineDescription5 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["(L) LineDescription[5]"]));
                }
            }
            
            [OriginalNameAttribute("Show Detail Button")]
            public PushButton ShowDetailButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["Show Detail Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) ExpandForLine")]
            public FieldWithEvents<System.Boolean> LocalExpandForLine {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["(L) ExpandForLine"]));
                }
            }
        }
        
        [OriginalNameAttribute("ProcessWizard")]
        public class ProcessWizardWindow : WindowProxy {
            /// <summary>
            /// Scrolling window: CompanyUpdated_Scroll
            /// </summary>
            private CompanyUpdatedScrollScrollingWindow _CompanyUpdatedScroll;
            
            protected internal ProcessWizardWindow() : 
                    base(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["ProcessWizard"]) {
            }
            
            /// <summary>
            /// Scrolling window: CompanyUpdated_Scroll
            /// </summary>
            [OriginalNameAttribute("CompanyUpdated_Scroll")]
            public CompanyUpdatedScrollScrollingWindow CompanyUpdatedScroll {
                get {
                    if ((this._CompanyUpdatedScroll == null)) {
                        this._CompanyUpdatedScroll = new CompanyUpdatedScrollScrollingWindow();
                    }
                    return this._CompanyUpdatedScroll;
                }
            }
            
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["ProcessWizard"].Fields["Print Button"]));
                }
            }
            
            [OriginalNameAttribute("Back Button Arrow B")]
            public PushButton BackButtonArrowB {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["ProcessWizard"].Fields["Back Button Arrow B"]));
                }
            }
            
            [OriginalNameAttribute("Update Button")]
            public PushButton UpdateButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["ProcessWizard"].Fields["Update Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["ProcessWizard"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Intercompany ID")]
            public FieldWithEvents<System.String> IntercompanyId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["ProcessWizard"].Fields["Intercompany ID"]));
                }
            }
            
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<System.String> CheckbookId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["ProcessWizard"].Fields["Checkbook ID"]));
                }
            }
            
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<System.String> CompanyName {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["ProcessWizard"].Fields["Company Name"]));
                }
            }
            
            [OriginalNameAttribute("Description")]
            public FieldWithEvents<System.String> Description {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["ProcessWizard"].Fields["Description"]));
                }
            }
            
            [OriginalNameAttribute("(L) CompToUpdate")]
            public FieldWithEvents<System.Int16> LocalCompToUpdate {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["ProcessWizard"].Fields["(L) CompToUpdate"]));
                }
            }
            
            [OriginalNameAttribute("(L) ME_Logo")]
            public SingleSelectList<System.Int16> LocalMeLogo {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["ProcessWizard"].Fields["(L) ME_Logo"]));
                }
            }
            
            [OriginalNameAttribute("(L) Description")]
            public FieldWithEvents<System.String> LocalDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["ProcessWizard"].Fields["(L) Description"]));
                }
            }
            
            [OriginalNameAttribute("(L) UpdateCurrentCompany")]
            public FieldWithEvents<System.Boolean> LocalUpdateCurrentCompany {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["ProcessWizard"].Fields["(L) UpdateCurrentCompany"]));
                }
            }
        }
        
        [OriginalNameAttribute("CompanyUpdated_Scroll")]
        public class CompanyUpdatedScrollScrollingWindow {
            protected internal CompanyUpdatedScrollScrollingWindow() {
            }
            
            private ScrollingWindow scroll {
                get {
                    return ((ScrollingWindow)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["ProcessWizard"].ScrollingWindows["CompanyUpdated_Scroll"]));
                }
            }
            
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }

            [OriginalNameAttribute("Intercompany ID")]
            public FieldWithEvents<System.String> IntercompanyId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["ProcessWizard"].ScrollingWindows["CompanyUpdated_Scroll"].Fields["Intercompany ID"]));
                }
            }
            
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<System.String> CompanyName {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["ProcessWizard"].ScrollingWindows["CompanyUpdated_Scroll"].Fields["Company Name"]));
                }
            }
        }
        
        [OriginalNameAttribute("WelcomeWizard")]
        public partial class WelcomeWizardWindow : WindowProxy {
            protected internal WelcomeWizardWindow() : 
                    base(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["WelcomeWizard"]) {
            }
            
            [OriginalNameAttribute("Next Button Arrow")]
            public PushButton NextButtonArrow {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["WelcomeWizard"].Fields["Next Button Arrow"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["WelcomeWizard"].Fields["Cancel Button"]));
                }
            }
        }
    }
}
