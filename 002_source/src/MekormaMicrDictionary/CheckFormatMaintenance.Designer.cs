namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// This class represents the ME_Check_Format_Maintenance form.
    /// </summary>
    [OriginalNameAttribute("ME_Check_Format_Maintenance")]
    public class MeCheckFormatMaintenanceForm : FormProxy, System.IDisposable {
        #region Form Management
        private static MeCheckFormatMaintenanceForm instance;

        private bool disposed;

        public void Dispose() {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources) {
            if ( !managedResources ) { return; }

            if ( !Disposed_ ) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Check_Format_Maintenance"]);

                Disposed_ = true;
                instance = null;
            }
        }

        protected MeCheckFormatMaintenanceForm() : base(root.Dictionary.Forms["ME_Check_Format_Maintenance"]) { }

        internal static MeCheckFormatMaintenanceForm Instance {
            get {
                if (instance == null) {
                    instance = new MeCheckFormatMaintenanceForm();
                }
                return instance;
            }
        }

        private bool Disposed_ {
            get { return disposed;  }
            set { disposed = value; }
        }
        #endregion

        #region Window bindings

        private MeCheckFormatMaintenanceWindow _MeCheckFormatMaintenance;

        [OriginalNameAttribute("ME_Check_Format_Maintenance")]
        public MeCheckFormatMaintenanceWindow MeCheckFormatMaintenance { 
            get {
                if ( _MeCheckFormatMaintenance == null ) {
                    _MeCheckFormatMaintenance = new MeCheckFormatMaintenanceWindow();
                }
                return _MeCheckFormatMaintenance;
            }
        }

        private MeCheckFormatIdWindow _MeCheckFormatId;

        [OriginalNameAttribute("ME_Check_Format_ID")]
        public MeCheckFormatIdWindow MeCheckFormatId { 
            get {
                if ( _MeCheckFormatId == null ) {
                    _MeCheckFormatId = new MeCheckFormatIdWindow();
                }
                return _MeCheckFormatId;
            }
        }

        #endregion

        #region Public class members

        /// <summary>
        /// This window class is a WindowProxy for the ME_Check_Format_Maintenance window.
        /// </summary>
        [OriginalNameAttribute("ME_Check_Format_Maintenance")]
        public class MeCheckFormatMaintenanceWindow : WindowProxy {

            private MePositionIdMaintenanceScrollScrollingWindow _MePositionIdMaintenanceScroll;

            protected internal MeCheckFormatMaintenanceWindow() : base(
                root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"]) { }

            [OriginalNameAttribute("ME_Position_ID_Maintenance_Scroll")]
            public MePositionIdMaintenanceScrollScrollingWindow MePositionIdMaintenanceScroll { 
                get {
                    if ( _MePositionIdMaintenanceScroll == null ) {
                        _MePositionIdMaintenanceScroll = new MePositionIdMaintenanceScrollScrollingWindow();
                    }
                    return _MePositionIdMaintenanceScroll;
                }
            }


            [OriginalNameAttribute("ME_Check_Format_ID")]
            public FieldWithEvents<String> MeCheckFormatId {
                get {
                    return (FieldWithEvents<String>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["ME_Check_Format_ID"];
                }
            }


            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return (PushButton) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["Lookup Button 1"];
                }
            }


            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<String> BrowseBox {
                get {
                    return (FieldWithEvents<String>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["BrowseBox"];
                }
            }


            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return (PushButton) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["Top of File Button - Toolbar"];
                }
            }


            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return (PushButton) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["Previous Button - Toolbar"];
                }
            }


            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return (PushButton) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["Next Button - Toolbar"];
                }
            }


            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return (PushButton) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["End of File Button - Toolbar"];
                }
            }


            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return (PushButton) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["OK Button"];
                }
            }


            [OriginalNameAttribute("Default Button")]
            public PushButton DefaultButton {
                get {
                    return (PushButton) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["Default Button"];
                }
            }


            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return (PushButton) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["Delete Button"];
                }
            }


            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return (PushButton) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["Clear Button"];
                }
            }


            [OriginalNameAttribute("(L) Sort By")]
            public SingleSelectList<Int16> LocalSortBy {
                get {
                    return (SingleSelectList<Int16>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["(L) Sort By"];
                }
            }


            [OriginalNameAttribute("(L) Spacing Type")]
            public SingleSelectList<Int16> LocalSpacingType {
                get {
                    return (SingleSelectList<Int16>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["(L) Spacing Type"];
                }
            }


            [OriginalNameAttribute("ME_Export_Button")]
            public PushButton MeExportButton {
                get {
                    return (PushButton) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["ME_Export_Button"];
                }
            }


            [OriginalNameAttribute("ME_Import_Button")]
            public PushButton MeImportButton {
                get {
                    return (PushButton) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["ME_Import_Button"];
                }
            }


            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return (PushButton) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["WindowHelp"];
                }
            }


            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    return (PushButton) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].Fields["WindowPrint"];
                }
            }


        }


        [OriginalNameAttribute("ME_Position_ID_Maintenance_Scroll")]
        public class MePositionIdMaintenanceScrollScrollingWindow {

            protected internal MePositionIdMaintenanceScrollScrollingWindow() {
            }

            private  ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].ScrollingWindows["ME_Position_ID_Maintenance_Scroll"];
                }
            }

            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event System.EventHandler LineChangeAfterOriginal {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event System.EventHandler LineDeleteAfterOriginal {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event System.EventHandler LineFillAfterOriginal {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event System.EventHandler LineInsertAfterOriginal {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event System.EventHandler LineLeaveAfterOriginal {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event System.EventHandler LineEnterAfterOriginal {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            public bool IsChanged {
                get { return scroll.IsChanged; }
                set {  scroll.IsChanged = value; }
            }


            [OriginalNameAttribute("ME_Field_Name")]
            public FieldWithEvents<String> MeFieldName {
                get {
                    return (FieldWithEvents<String>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].ScrollingWindows["ME_Position_ID_Maintenance_Scroll"].Fields["ME_Field_Name"];
                }
            }


            [OriginalNameAttribute("ME_X_Coordinate")]
            public FieldWithEvents<Decimal> MeXCoordinate {
                get {
                    return (FieldWithEvents<Decimal>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].ScrollingWindows["ME_Position_ID_Maintenance_Scroll"].Fields["ME_X_Coordinate"];
                }
            }


            [OriginalNameAttribute("ME_Y_Coordinate")]
            public FieldWithEvents<Decimal> MeYCoordinate {
                get {
                    return (FieldWithEvents<Decimal>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].ScrollingWindows["ME_Position_ID_Maintenance_Scroll"].Fields["ME_Y_Coordinate"];
                }
            }


            [OriginalNameAttribute("ME_Font_Type")]
            public SingleSelectList<Int16> MeFontType {
                get {
                    return (SingleSelectList<Int16>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].ScrollingWindows["ME_Position_ID_Maintenance_Scroll"].Fields["ME_Font_Type"];
                }
            }


            [OriginalNameAttribute("ME_Font_Size")]
            public FieldWithEvents<Int16> MeFontSize {
                get {
                    return (FieldWithEvents<Int16>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].ScrollingWindows["ME_Position_ID_Maintenance_Scroll"].Fields["ME_Font_Size"];
                }
            }


            [OriginalNameAttribute("ME_Font_Bold")]
            public FieldWithEvents<Boolean> MeFontBold {
                get {
                    return (FieldWithEvents<Boolean>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].ScrollingWindows["ME_Position_ID_Maintenance_Scroll"].Fields["ME_Font_Bold"];
                }
            }


            [OriginalNameAttribute("ME_Font_Italics")]
            public FieldWithEvents<Boolean> MeFontItalics {
                get {
                    return (FieldWithEvents<Boolean>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].ScrollingWindows["ME_Position_ID_Maintenance_Scroll"].Fields["ME_Font_Italics"];
                }
            }


            [OriginalNameAttribute("ME_Visible")]
            public FieldWithEvents<Boolean> MeVisible {
                get {
                    return (FieldWithEvents<Boolean>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].ScrollingWindows["ME_Position_ID_Maintenance_Scroll"].Fields["ME_Visible"];
                }
            }


            [OriginalNameAttribute("(L) Format_2dec")]
            public FieldWithEvents<Int16> LocalFormat2dec {
                get {
                    return (FieldWithEvents<Int16>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].ScrollingWindows["ME_Position_ID_Maintenance_Scroll"].Fields["(L) Format_2dec"];
                }
            }


            [OriginalNameAttribute("(L) Format_0dec")]
            public FieldWithEvents<Int16> LocalFormat0dec {
                get {
                    return (FieldWithEvents<Int16>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].ScrollingWindows["ME_Position_ID_Maintenance_Scroll"].Fields["(L) Format_0dec"];
                }
            }


            [OriginalNameAttribute("ME_X_Coordinate_Centimeter")]
            public FieldWithEvents<Decimal> MeXCoordinateCentimeter {
                get {
                    return (FieldWithEvents<Decimal>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].ScrollingWindows["ME_Position_ID_Maintenance_Scroll"].Fields["ME_X_Coordinate_Centimeter"];
                }
            }


            [OriginalNameAttribute("ME_X_Coordinate_Inch")]
            public FieldWithEvents<Decimal> MeXCoordinateInch {
                get {
                    return (FieldWithEvents<Decimal>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].ScrollingWindows["ME_Position_ID_Maintenance_Scroll"].Fields["ME_X_Coordinate_Inch"];
                }
            }


            [OriginalNameAttribute("ME_Y_Coordinate_Centimeter")]
            public FieldWithEvents<Decimal> MeYCoordinateCentimeter {
                get {
                    return (FieldWithEvents<Decimal>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].ScrollingWindows["ME_Position_ID_Maintenance_Scroll"].Fields["ME_Y_Coordinate_Centimeter"];
                }
            }


            [OriginalNameAttribute("ME_Y_Coordinate_Inch")]
            public FieldWithEvents<Decimal> MeYCoordinateInch {
                get {
                    return (FieldWithEvents<Decimal>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_Maintenance"].ScrollingWindows["ME_Position_ID_Maintenance_Scroll"].Fields["ME_Y_Coordinate_Inch"];
                }
            }



        }

        [OriginalNameAttribute("ME_Check_Format_ID")]
        public class MeCheckFormatIdWindow : WindowProxy {

            protected internal MeCheckFormatIdWindow() : base(
                root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_ID"]) { }


            [OriginalNameAttribute("ME_Check_Format_ID")]
            public FieldWithEvents<String> MeCheckFormatId {
                get {
                    return (FieldWithEvents<String>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_ID"].Fields["ME_Check_Format_ID"];
                }
            }


            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return (PushButton) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_ID"].Fields["OK Button"];
                }
            }


            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return (PushButton) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_ID"].Fields["Cancel Button"];
                }
            }


            [OriginalNameAttribute("(L) Pathname")]
            public FieldWithEvents<String> LocalPathname {
                get {
                    return (FieldWithEvents<String>) root.Dictionary.Forms["ME_Check_Format_Maintenance"].Windows["ME_Check_Format_ID"].Fields["(L) Pathname"];
                }
            }



        }

        public class ImportCheckFormatProcedure : ProcedureBase {
            private static ImportCheckFormatProcedure instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private String _inParam1;
                private String _inParam2;
                private MeCheckFormatSetupTable _inoutParam3;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _inParam1 = (String) System.Convert.ChangeType(args[0].Value, typeof(String));
                    _inParam2 = (String) System.Convert.ChangeType(args[1].Value, typeof(String));
                    _inoutParam3 = MeCheckFormatSetupTable._Instance.Clone((TableReferenceValue)args[2].Value);
                }

                public virtual String inParam1 {
                    get { return _inParam1; }
                }
                public virtual String inParam2 {
                    get { return _inParam2; }
                }
                public virtual MeCheckFormatSetupTable inoutParam3 {
                    get { return _inoutParam3; }
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private ImportCheckFormatProcedure() {
            }

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_Check_Format_Maintenance"].Procedures["Import_Check_Format"]; }
            }

            [CLSCompliant(false)]
            public static new ImportCheckFormatProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ImportCheckFormatProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler method = (InvokeEventHandler)handler;
                method(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, MeCheckFormatSetupTable inoutParam3) {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = inoutParam3.ToArgument();

                WrappedScript.Invoke(args);
            }

        }


        public class FormProcedures {
            protected internal FormProcedures() {
            }

            [OriginalNameAttribute("Import_Check_Format")]
            public ImportCheckFormatProcedure ImportCheckFormat {
                get { return ImportCheckFormatProcedure._Instance; }
            }


        }

        public class FormFunctions {
            protected internal FormFunctions() {
            }

        }

        public class FormTables {
            protected internal FormTables() {
            }

            private MeCheckFormatSetupTable _MeCheckFormatSetup;

            [OriginalNameAttribute("ME_Check_Format_Setup")]
            public MeCheckFormatSetupTable MeCheckFormatSetup {
                get {
                    if ( _MeCheckFormatSetup == null ) {
                        _MeCheckFormatSetup = new MeCheckFormatSetupTable("ME_Check_Format_Maintenance");
                    }
                    return _MeCheckFormatSetup;
                }
            }



        }

        public class FormCommands {
            protected internal FormCommands() {
            }

        }


        private FormProcedures procedures     = new FormProcedures();
        private FormFunctions  functions      = new FormFunctions();
        private FormTables     tables         = new FormTables();
        private FormCommands   commands       = new FormCommands();

        public FormProcedures Procedures {
            get { return procedures; }
        }

        public FormFunctions Functions {
            get { return functions; }
        }

        public FormTables Tables {
            get { return tables; }
        }

        public FormCommands Commands {
            get { return commands; }
        }
        #endregion

    }
}
