namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voucher_Checkbook_Inquiry")]
    public class MeVoucherCheckbookInquiryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        static MeVoucherCheckbookInquiryForm instance;
        bool disposed;
        MeVoucherCheckbookInquiryForm.MeVoucherCheckbookWindow _MeVoucherCheckbook;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!this.Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Voucher_Checkbook_Inquiry"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voucher_Checkbook")]
        public MeVoucherCheckbookWindow MeVoucherCheckbook {
            get {
                if ((this._MeVoucherCheckbook == null)) {
                    this._MeVoucherCheckbook = new MeVoucherCheckbookWindow();
                }
                return this._MeVoucherCheckbook;
            }
        }
        
        public MeVoucherCheckbookInquiryForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MeVoucherCheckbookInquiryForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MeVoucherCheckbookInquiryForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MeVoucherCheckbookInquiryForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        MeVoucherCheckbookInquiryForm.FormProcedures procedures = new FormProcedures();
        
        MeVoucherCheckbookInquiryForm.FormFunctions functions = new FormFunctions();
        
        MeVoucherCheckbookInquiryForm.FormTables tables = new FormTables();
        
        MeVoucherCheckbookInquiryForm.FormCommands commands = new FormCommands();
        
        protected MeVoucherCheckbookInquiryForm() : 
                base(root.Dictionary.Forms["ME_Voucher_Checkbook_Inquiry"]) {
        }
        
        internal static MeVoucherCheckbookInquiryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeVoucherCheckbookInquiryForm();
                }
                return instance;
            }
        }
        
        bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voucher_Checkbook")]
        public class MeVoucherCheckbookWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal MeVoucherCheckbookWindow() : 
                    base(root.Dictionary.Forms["ME_Voucher_Checkbook_Inquiry"].Windows["ME_Voucher_Checkbook"]) {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Voucher_Checkbook_Inquiry"].Windows["ME_Voucher_Checkbook"].Fields["Checkbook ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Voucher_Checkbook_Inquiry"].Windows["ME_Voucher_Checkbook"].Fields["OK Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Voucher_Checkbook_Inquiry"].Windows["ME_Voucher_Checkbook"].Fields["Checkbook Name"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Voucher_Checkbook_Inquiry"].Windows["ME_Voucher_Checkbook"].Fields["Vendor ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Voucher_Checkbook_Inquiry"].Windows["ME_Voucher_Checkbook"].Fields["Vendor Name"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Voucher_Checkbook_Inquiry"].Windows["ME_Voucher_Checkbook"].Fields["WindowHelp"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VoucherNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Voucher_Checkbook_Inquiry"].Windows["ME_Voucher_Checkbook"].Fields["Voucher Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Voucher_Checkbook_Inquiry"].Windows["ME_Voucher_Checkbook"].Fields["Lookup Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Voucher_Checkbook_Inquiry"].Windows["ME_Voucher_Checkbook"].Fields["Cancel Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["ME_Voucher_Checkbook_Inquiry"].Windows["ME_Voucher_Checkbook"].Fields["NoteObject"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Voucher_Checkbook_Inquiry"].Windows["ME_Voucher_Checkbook"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Voucher_Checkbook_Inquiry"].Windows["ME_Voucher_Checkbook"].Fields["Note Present Button - Toolbar"]));
                }
            }
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            PmVendorMstrTable _PmVendorMstr;
            
            BatchHeadersTable _BatchHeaders;
            
            CmCheckbookMstrTable _CmCheckbookMstr;
            
            PmAddressMstrTable _PmAddressMstr;
            
            MeVoucherCheckbookTable _MeVoucherCheckbook;
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable("ME_Voucher_Checkbook_Inquiry");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("ME_Voucher_Checkbook_Inquiry");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((this._CmCheckbookMstr == null)) {
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("ME_Voucher_Checkbook_Inquiry");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Address_MSTR")]
            public PmAddressMstrTable PmAddressMstr {
                get {
                    if ((this._PmAddressMstr == null)) {
                        this._PmAddressMstr = new PmAddressMstrTable("ME_Voucher_Checkbook_Inquiry");
                    }
                    return this._PmAddressMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voucher_Checkbook")]
            public MeVoucherCheckbookTable MeVoucherCheckbook {
                get {
                    if ((this._MeVoucherCheckbook == null)) {
                        this._MeVoucherCheckbook = new MeVoucherCheckbookTable("ME_Voucher_Checkbook_Inquiry");
                    }
                    return this._MeVoucherCheckbook;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
