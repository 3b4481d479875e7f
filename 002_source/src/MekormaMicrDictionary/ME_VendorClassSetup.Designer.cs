namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// File description for ME_VendorClassSetup.cs
    /// </summary>
    [OriginalNameAttribute("ME_VendorClassSetup")]
    public class MeVendorClassSetupForm : FormProxy, System.IDisposable {
        
        private MeVendorClassSetupForm.FormProcedures procedures = new MeVendorClassSetupForm.FormProcedures();
        
        private MeVendorClassSetupForm.FormFunctions functions = new MeVendorClassSetupForm.FormFunctions();
        
        private MeVendorClassSetupForm.FormTables tables = new MeVendorClassSetupForm.FormTables();
        
        private MeVendorClassSetupForm.FormCommands commands = new MeVendorClassSetupForm.FormCommands();
        
        private static MeVendorClassSetupForm instance;

        private bool disposed;

        private MeVendorClassSetupForm.MainWindow _Main;

        public void Dispose() {
            Dispose(true);
        }

        // The bulk of the clean-up code is implemented in Dispose(bool)
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
    
                if (!Disposed_) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_VendorClassSetup"]);
                    Disposed_ = true;
                    instance = null;
                }
            }
        }

        public MeVendorClassSetupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MeVendorClassSetupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MeVendorClassSetupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MeVendorClassSetupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        protected MeVendorClassSetupForm() : 
                base(root.Dictionary.Forms["ME_VendorClassSetup"]) {
        }
        
        /// <summary>
        /// Retrieves a singleton of ME_VendorClassSetup (ME_VendorClassSetup)
        /// </summary>
        internal static MeVendorClassSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeVendorClassSetupForm();
                }
                return instance;
            }
        }

        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Retrieves ME_VendorClassSetup.Main (ME_VendorClassSetup.Main)
        /// </summary>
        [OriginalNameAttribute("Main")]
        public MeVendorClassSetupForm.MainWindow Main {
            get {
                if ((_Main == null)) {
                    _Main = new MeVendorClassSetupForm.MainWindow();
                }
                return _Main;
            }
        }

        /// <summary>
        /// Proxy for Main (ME_VendorClassSetup.Main)
        /// </summary>
        [OriginalNameAttribute("Main")]
        public class MainWindow : WindowProxy {

            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"]) {
            }

            private MeVendorClassSetupForm.VendorClassScrollScrollingWindow _VendorClassScroll;
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.VendorClassScroll (ME_VendorClassSetup.Main.VendorClassScroll)
            /// </summary>
            [OriginalNameAttribute("VendorClassScroll")]
            public MeVendorClassSetupForm.VendorClassScrollScrollingWindow VendorClassScroll {
                get {
                    if ((_VendorClassScroll == null)) {
                        _VendorClassScroll = new MeVendorClassSetupForm.VendorClassScrollScrollingWindow();
                    }
                    return _VendorClassScroll;
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.NoteObject (ME_VendorClassSetup.Main.NoteObject)
            /// </summary>
            /// <value>
            /// Type: Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents
            /// </value>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.Note Absent Button - Toolbar (Note Absent Button - Toolbar)
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.Note Present Button - Toolbar (Note Present Button -
            /// Toolbar)
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.WindowHelp (WindowHelp)
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.OK Button (ME_VendorClassSetup.Main.OK Button)
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.Redisplay Button (ME_VendorClassSetup.Main.Redisplay
            /// Button)
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.Lookup Button 1 (Lookup Button 1)
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.(L) Label[1] (ME_VendorClassSetup.Main.(L) Label[1])
            /// </summary>
            /// <value>
            /// Type: Microsoft.Dexterity.Bridge.FieldWithEvents{string}
            /// </value>
            [OriginalNameAttribute("(L) Label[1]")]
            public FieldWithEvents<string> LocalLabel1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].Fields["(L) Label[1]"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.(L) Label[2] (ME_VendorClassSetup.Main.(L) Label[2])
            /// </summary>
            /// <value>
            /// Type: Microsoft.Dexterity.Bridge.FieldWithEvents{string}
            /// </value>
            [OriginalNameAttribute("(L) Label[2]")]
            public FieldWithEvents<string> LocalLabel2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].Fields["(L) Label[2]"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.Zoom Button (Zoom Button)
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.MICR_InformationButtons[1] (MICR_InformationButtons[1])
            /// </summary>
            [OriginalNameAttribute("MICR_InformationButtons[1]")]
            public PushButton MicrInformationButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].Fields["MICR_InformationButtons[1]"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for VendorClassScroll (ME_VendorClassSetup.Main.VendorClassScroll)
        /// </summary>
        [OriginalNameAttribute("VendorClassScroll")]
        public class VendorClassScrollScrollingWindow {

            protected internal VendorClassScrollScrollingWindow() {
            }

            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].ScrollingWindows["VendorClassScroll"];
                }
            }

            #region Boilerplate Line Events

            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add    { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event System.EventHandler LineChangeAfterOriginal {
                add    { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add    { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event System.EventHandler LineDeleteAfterOriginal {
                add    { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add    { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event System.EventHandler LineFillAfterOriginal {
                add    { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add    { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event System.EventHandler LineInsertAfterOriginal {
                add    { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add    { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event System.EventHandler LineLeaveAfterOriginal {
                add    { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add    { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event System.EventHandler LineEnterAfterOriginal {
                add    { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            #endregion
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.VendorClassScroll.Vendor Class ID (Vendor Class ID)
            /// </summary>
            /// <value>
            /// Type: Microsoft.Dexterity.Bridge.FieldWithEvents{string}
            /// </value>
            [OriginalNameAttribute("Vendor Class ID")]
            public FieldWithEvents<string> VendorClassId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].ScrollingWindows["VendorClassScroll"].Fields["Vendor Class ID"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.VendorClassScroll.ID (ME_VendorClassSetup.Main.VendorClassScroll.ID)
            /// </summary>
            /// <value>
            /// Type: Microsoft.Dexterity.Bridge.FieldWithEvents{string}
            /// </value>
            [OriginalNameAttribute("ID")]
            public FieldWithEvents<string> Id {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].ScrollingWindows["VendorClassScroll"].Fields["ID"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.VendorClassScroll.ME_PayablesThreshold
            /// (ME_VendorClassSetup.Main.VendorClassScroll.ME_PayablesThreshold)
            /// </summary>
            /// <value>
            /// Type: Microsoft.Dexterity.Bridge.FieldWithEvents{decimal}
            /// </value>
            [OriginalNameAttribute("ME_PayablesThreshold")]
            public FieldWithEvents<decimal> MePayablesThreshold {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].ScrollingWindows["VendorClassScroll"].Fields["ME_PayablesThreshold"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.VendorClassScroll.QTY Cue (ME_VendorClassSetup.Main.VendorClassScroll.QTY Cue)
            /// </summary>
            [OriginalNameAttribute("QTY Cue")]
            public SingleSelectList<short> QtyCue {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].ScrollingWindows["VendorClassScroll"].Fields["QTY Cue"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.VendorClassScroll.Description
            /// (ME_VendorClassSetup.Main.VendorClassScroll.Description)
            /// </summary>
            /// <value>
            /// Type: Microsoft.Dexterity.Bridge.FieldWithEvents{string}
            /// </value>
            [OriginalNameAttribute("Description")]
            public FieldWithEvents<string> Description {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].ScrollingWindows["VendorClassScroll"].Fields["Description"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.VendorClassScroll.(L) RequirePasswords
            /// (ME_VendorClassSetup.Main.VendorClassScroll.(L) RequirePasswords)
            /// </summary>
            [OriginalNameAttribute("(L) RequirePasswords")]
            public SingleSelectList<short> LocalRequirePasswords {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].ScrollingWindows["VendorClassScroll"].Fields["(L) RequirePasswords"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.VendorClassScroll.(L) PrintSignatureWhen
            /// (ME_VendorClassSetup.Main.VendorClassScroll.(L) PrintSignatureWhen)
            /// </summary>
            [OriginalNameAttribute("(L) PrintSignatureWhen")]
            public SingleSelectList<short> LocalPrintSignatureWhen {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].ScrollingWindows["VendorClassScroll"].Fields["(L) PrintSignatureWhen"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.VendorClassScroll.ME_Signature_ID
            /// (ME_VendorClassSetup.Main.VendorClassScroll.ME_Signature_ID)
            /// </summary>
            /// <value>
            /// Type: Microsoft.Dexterity.Bridge.FieldWithEvents{string}
            /// </value>
            [OriginalNameAttribute("ME_Signature_ID")]
            public FieldWithEvents<string> MeSignatureId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].ScrollingWindows["VendorClassScroll"].Fields["ME_Signature_ID"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.VendorClassScroll.ME_Threshold_ID
            /// (ME_VendorClassSetup.Main.VendorClassScroll.ME_Threshold_ID)
            /// </summary>
            /// <value>
            /// Type: Microsoft.Dexterity.Bridge.FieldWithEvents{string}
            /// </value>
            [OriginalNameAttribute("ME_Threshold_ID")]
            public FieldWithEvents<string> MeThresholdId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].ScrollingWindows["VendorClassScroll"].Fields["ME_Threshold_ID"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.VendorClassScroll.ME_NumOfApprovers
            /// (ME_VendorClassSetup.Main.VendorClassScroll.ME_NumOfApprovers)
            /// </summary>
            /// <value>
            /// Type: Microsoft.Dexterity.Bridge.FieldWithEvents{short}
            /// </value>
            [OriginalNameAttribute("ME_NumOfApprovers")]
            public FieldWithEvents<short> MeNumOfApprovers {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].ScrollingWindows["VendorClassScroll"].Fields["ME_NumOfApprovers"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.VendorClassScroll.Lookup Button 1
            /// (ME_VendorClassSetup.Main.VendorClassScroll.Lookup Button 1)
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].ScrollingWindows["VendorClassScroll"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.Main.VendorClassScroll.ME_PrintSignatureWhen
            /// (ME_VendorClassSetup.Main.VendorClassScroll.ME_PrintSignatureWhen)
            /// </summary>
            [OriginalNameAttribute("ME_PrintSignatureWhen")]
            public SingleSelectList<short> MePrintSignatureWhen {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_VendorClassSetup"].Windows["Main"].ScrollingWindows["VendorClassScroll"].Fields["ME_PrintSignatureWhen"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for VendorClassSetup (ME_VendorClassSetup.VendorClassSetup)
        /// </summary>
        public class VendorClassSetupProcedure : ProcedureBase {

            private static VendorClassSetupProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private VendorClassSetupProcedure() : 
                    base() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorClassSetup"].Procedures["VendorClassSetup"];
                }
            }
            
            /// <summary>
            /// Retrieves a singleton of VendorClassSetup (ME_VendorClassSetup.VendorClassSetup)
            /// </summary>
            [System.CLSCompliant(false)]
            public static VendorClassSetupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VendorClassSetupProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes VendorClassSetup (ME_VendorClassSetup.VendorClassSetup)
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam1) {
                Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = root.PrimitiveToArgument(inOptionalParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                private string _inOptionalParam1;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inOptionalParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual string inOptionalParam1 {
                    get {
                        return this._inOptionalParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FormProcedures {

            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Retrieves VendorClassSetup (ME_VendorClassSetup.VendorClassSetup)
            /// </summary>
            [OriginalNameAttribute("VendorClassSetup")]
            public VendorClassSetupProcedure VendorClassSetup {
                get {
                    return VendorClassSetupProcedure._Instance;
                }
            }
        }
        
        public class FormFunctions {

            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {

            protected internal FormTables() {
            }
            
            private MeVendorClassSetupTable _MeVendorClassSetup;
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.ME_VendorClassSetup (ME_VendorClassSetup)
            /// </summary>
            [OriginalNameAttribute("ME_VendorClassSetup")]
            public MeVendorClassSetupTable MeVendorClassSetup {
                get {
                    if ((_MeVendorClassSetup == null)) {
                        _MeVendorClassSetup = new MeVendorClassSetupTable("ME_VendorClassSetup");
                    }
                    return _MeVendorClassSetup;
                }
            }
            
            private PmClassMstrTable _PmClassMstr;
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.PM_Class_MSTR (PM_Class_MSTR)
            /// </summary>
            [OriginalNameAttribute("PM_Class_MSTR")]
            public PmClassMstrTable PmClassMstr {
                get {
                    if ((_PmClassMstr == null)) {
                        _PmClassMstr = new PmClassMstrTable("ME_VendorClassSetup");
                    }
                    return _PmClassMstr;
                }
            }
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.ME_Signature_Setup (ME_Signature_Setup)
            /// </summary>
            [OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((_MeSignatureSetup == null)) {
                        _MeSignatureSetup = new MeSignatureSetupTable("ME_VendorClassSetup");
                    }
                    return _MeSignatureSetup;
                }
            }
            
            private MeThresholdHdrTable _MeThresholdHdr;
            
            /// <summary>
            /// Retrieves ME_VendorClassSetup.ME_Threshold_HDR (ME_Threshold_HDR)
            /// </summary>
            [OriginalNameAttribute("ME_Threshold_HDR")]
            public MeThresholdHdrTable MeThresholdHdr {
                get {
                    if ((_MeThresholdHdr == null)) {
                        _MeThresholdHdr = new MeThresholdHdrTable("ME_VendorClassSetup");
                    }
                    return _MeThresholdHdr;
                }
            }
        }
        
        public class FormCommands {

            protected internal FormCommands() {
            }
        }
    }
}
