namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    public partial class MeDrillDownCheckBatchForm : FormProxy, System.IDisposable {
        
        public partial class DebitsScrollingWindow {
            
            [OriginalNameAttribute("(L) LeftSideSplitterDebits")]
            public Microsoft.Dexterity.Bridge.PushButton LocalLeftSideSplitterDebits {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) LeftSideSplitterDebits"]));
                }
            }
            
            [OriginalNameAttribute("(L) RightSideSplitterDebits")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRightSideSplitterDebits {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) RightSideSplitterDebits"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldSplitterDebits[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterDebits1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) FieldSplitterDebits[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldSplitterDebits[2]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterDebits2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) FieldSplitterDebits[2]"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldSplitterDebits[3]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterDebits3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) FieldSplitterDebits[3]"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldSplitterDebits[4]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterDebits4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) FieldSplitterDebits[4]"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldSplitterDebits[5]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterDebits5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) FieldSplitterDebits[5]"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldSplitterDebits[6]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterDebits6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) FieldSplitterDebits[6]"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldSplitterDebits[7]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterDebits7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) FieldSplitterDebits[7]"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldSplitterDebits[8]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterDebits8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) FieldSplitterDebits[8]"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldSplitterDebits[9]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterDebits9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) FieldSplitterDebits[9]"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldSplitterDebits[10]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterDebits10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) FieldSplitterDebits[10]"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldSplitterDebits[11]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterDebits11 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) FieldSplitterDebits[11]"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldSplitterDebits[12]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterDebits12 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) FieldSplitterDebits[12]"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldSplitterDebits[13]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterDebits13 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) FieldSplitterDebits[13]"]));
                }
            }
            
            [OriginalNameAttribute("Due Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DueDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["Due Date"]));
                }
            }
            
            [OriginalNameAttribute("Amount Remaining")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> AmountRemaining {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["Amount Remaining"]));
                }
            }
            
            [OriginalNameAttribute("Amount Paid")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> AmountPaid {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["Amount Paid"]));
                }
            }
            
            [OriginalNameAttribute("Original Trx Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginalTrxAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["Original Trx Amount"]));
                }
            }
            
            [OriginalNameAttribute("Discount Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DiscountDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["Discount Date"]));
                }
            }
            
            [OriginalNameAttribute("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["Document Date"]));
                }
            }
            
            [OriginalNameAttribute("Discount Available Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DiscountAvailableAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["Discount Available Amount"]));
                }
            }
            
            [OriginalNameAttribute("Discount Taken Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DiscountTakenAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["Discount Taken Amount"]));
                }
            }
            
            [OriginalNameAttribute("Document Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DocumentType {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["Document Type"]));
                }
            }
            
            [OriginalNameAttribute("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["Description"]));
                }
            }
            
            [OriginalNameAttribute("Currency ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CurrencyId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["Currency ID"]));
                }
            }
            
            [OriginalNameAttribute("(L) Document Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDocumentType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) Document Type"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Drilldown")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDrilldown {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].ScrollingWindows["Debits"].Fields["(L) Drilldown"]));
                }
            }
        }
        
        [OriginalNameAttribute("AppliedCredits")]
        public partial class AppliedCreditsWindow : WindowProxy {
            
            private CreditsScrollingWindow _Credits;
            
            protected internal AppliedCreditsWindow() : 
                    base(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"]) {
            }
            
            [OriginalNameAttribute("Credits")]
            public CreditsScrollingWindow Credits {
                get {
                    if ((this._Credits == null)) {
                        this._Credits = new CreditsScrollingWindow();
                    }
                    return this._Credits;
                }
            }
        }
    }
}
