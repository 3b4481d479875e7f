using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    [OriginalNameAttribute("MEEP_BatchMaintenance")]
    public class MeepBatchMaintenanceForm: FormProxy, IDisposable {
        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // Bail if all we need to do is clear unmanaged code resources 
            // This dictionary doesn't have any unmanaged resources
            if (!managedResources) {
                return;
            }
            
            if (!Disposed_) {
                // Deregister this dictionary form
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_BatchMaintenance"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// Accessor for all this dictionary's Procedures.
        /// </summary>
        public FormProcedures Procedures {
            get { return procedures; }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Accessor for all this dictionary's Functions.
        /// </summary>
        public FormFunctions Functions {
            get { return functions; }
        }
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Accessor for all this dictionary's Tables.
        /// </summary>
        public FormTables Tables {
            get { return tables; }
        }
        
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Accessor for all this dictionary's Commands.
        /// </summary>
        public FormCommands Commands {
            get { return commands; }
        }
        
        private FormCommands commands = new FormCommands();

        protected MeepBatchMaintenanceForm(): base(root.Dictionary.Forms["MEEP_BatchMaintenance"]) {
        }
        
        internal static MeepBatchMaintenanceForm Instance {
            get {
                if (instance == null) {
                    instance = new MeepBatchMaintenanceForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }

        private static MeepBatchMaintenanceForm instance;
        
        private bool disposed;
        
        [OriginalNameAttribute("MEEP_BatchMaintenance")]
        public MeepBatchMaintenanceWindow MeepBatchMaintenance {
            get {
                if (_MeepBatchMaintenance == null) {
                    _MeepBatchMaintenance = new MeepBatchMaintenanceWindow();
                }
                return _MeepBatchMaintenance;
            }
        }
        private MeepBatchMaintenanceWindow _MeepBatchMaintenance;

        [OriginalNameAttribute("MEEP_BatchMaintenance")]
        public class MeepBatchMaintenanceWindow: WindowProxy {
            protected internal MeepBatchMaintenanceWindow(): base(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"]) {
            }
            
            [OriginalNameAttribute("MEEP_BatchMaintenance_Scroll")]
            public MeepBatchMaintenanceScrollScrollingWindow MeepBatchMaintenanceScroll {
                get {
                    if (_MeepBatchMaintenanceScroll == null) {
                        _MeepBatchMaintenanceScroll = new MeepBatchMaintenanceScrollScrollingWindow();
                    }
                    return _MeepBatchMaintenanceScroll;
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            [OriginalNameAttribute("OK Button K")]
            public PushButton OkButtonK {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["OK Button K"]));
                }
            }
            
            [OriginalNameAttribute("Action Button")]
            public SingleSelectList<short> ActionButton {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["Action Button"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Marked To Process")]
            public FieldWithEvents<bool> MarkedToProcess {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["Marked To Process"]));
                }
            }
            
            [OriginalNameAttribute("(L) Display Mode")]
            public FieldWithEvents<short> LocalDisplayMode {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["(L) Display Mode"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) ShowZoomText")]
            public PushButton LocalShowZoomText {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["(L) ShowZoomText"]));
                }
            }
            
            [OriginalNameAttribute("(L) ShowStandardText")]
            public PushButton LocalShowStandardText {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["(L) ShowStandardText"]));
                }
            }
            
            [OriginalNameAttribute("MEEP_FileStatus")]
            public SingleSelectList<short> MeepFileStatus {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["MEEP_FileStatus"]));
                }
            }
            
            [OriginalNameAttribute("(L) FileStatuses")]
            public FieldWithEvents<short> LocalFileStatuses {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["(L) FileStatuses"]));
                }
            }
            
            [OriginalNameAttribute("(L) BatchNumbers")]
            public FieldWithEvents<short> LocalBatchNumbers {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["(L) BatchNumbers"]));
                }
            }
            
            [OriginalNameAttribute("(L) RemoteIds")]
            public FieldWithEvents<short> LocalRemoteIds {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["(L) RemoteIds"]));
                }
            }
            
            [OriginalNameAttribute("Start Batch Number")]
            public FieldWithEvents<string> StartBatchNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["Start Batch Number"]));
                }
            }
            
            [OriginalNameAttribute("End Batch Number")]
            public FieldWithEvents<string> EndBatchNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["End Batch Number"]));
                }
            }
            
            [OriginalNameAttribute("(L) StartRemoteBatchId")]
            public FieldWithEvents<short> LocalStartRemoteBatchId {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["(L) StartRemoteBatchId"]));
                }
            }
            
            [OriginalNameAttribute("(L) EndRemotebatchId")]
            public FieldWithEvents<short> LocalEndRemotebatchId {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["(L) EndRemotebatchId"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dates")]
            public FieldWithEvents<short> LocalDates {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["(L) Dates"]));
                }
            }
            
            [OriginalNameAttribute("Start Date")]
            public FieldWithEvents<DateTime> StartDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["Start Date"]));
                }
            }
            
            [OriginalNameAttribute("End Date")]
            public FieldWithEvents<DateTime> EndDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].Fields["End Date"]));
                }
            }

            private MeepBatchMaintenanceScrollScrollingWindow _MeepBatchMaintenanceScroll;
        }

        [OriginalNameAttribute("MEEP_BatchMaintenance_Scroll")]
        public class MeepBatchMaintenanceScrollScrollingWindow {
            protected internal MeepBatchMaintenanceScrollScrollingWindow() {
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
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
            
            [OriginalNameAttribute("(L) No Of Payments")]
            public FieldWithEvents<short> LocalNoOfPayments {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].ScrollingWindows["MEEP_BatchMaintenance_Scroll"].Fields["(L) No Of Payments"]));
                }
            }
            
            [OriginalNameAttribute("(L) FileStatus")]
            public FieldWithEvents<string> LocalFileStatus {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].ScrollingWindows["MEEP_BatchMaintenance_Scroll"].Fields["(L) FileStatus"]));
                }
            }
            
            [OriginalNameAttribute("MEEP_FileStatus")]
            public SingleSelectList<short> MeepFileStatus {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].ScrollingWindows["MEEP_BatchMaintenance_Scroll"].Fields["MEEP_FileStatus"]));
                }
            }
            
            [OriginalNameAttribute("Number Of TRX")]
            public FieldWithEvents<int> NumberOfTrx {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].ScrollingWindows["MEEP_BatchMaintenance_Scroll"].Fields["Number Of TRX"]));
                }
            }
            
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].ScrollingWindows["MEEP_BatchMaintenance_Scroll"].Fields["Batch Number"]));
                }
            }
            
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].ScrollingWindows["MEEP_BatchMaintenance_Scroll"].Fields["Checkbook ID"]));
                }
            }
            
            [OriginalNameAttribute("Marked To Process")]
            public FieldWithEvents<bool> MarkedToProcess {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].ScrollingWindows["MEEP_BatchMaintenance_Scroll"].Fields["Marked To Process"]));
                }
            }
            
            [OriginalNameAttribute("MEEP_FileOwner")]
            public FieldWithEvents<string> MeepFileOwner {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].ScrollingWindows["MEEP_BatchMaintenance_Scroll"].Fields["MEEP_FileOwner"]));
                }
            }
            
            [OriginalNameAttribute("MEEP_RemoteBatchId")]
            public FieldWithEvents<int> MeepRemoteBatchId {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].ScrollingWindows["MEEP_BatchMaintenance_Scroll"].Fields["MEEP_RemoteBatchId"]));
                }
            }
            
            [OriginalNameAttribute("MEEP_PmtFileRcdId")]
            public FieldWithEvents<int> MeepPmtFileRcdId {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].ScrollingWindows["MEEP_BatchMaintenance_Scroll"].Fields["MEEP_PmtFileRcdId"]));
                }
            }

            private ScrollingWindow scroll { 
                get {
                    return root.Dictionary.Forms["MEEP_BatchMaintenance"].Windows["MEEP_BatchMaintenance"].ScrollingWindows["MEEP_BatchMaintenance_Scroll"];
                }
            }
        }
        
        #region Procedures

        /// <summary>
        /// Container for the BuildBatchList Procedure.
        /// </summary>
        public class BuildBatchListProcedure: ProcedureBase {
            private BuildBatchListProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_BatchMaintenance"].Procedures["BuildBatchList"];
                }
            }
            
            /// <summary>
            /// Singleton accessor for the "BuildBatchList" Procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static BuildBatchListProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new BuildBatchListProcedure();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add{
                    AddEventHandler(value, AttachType.Before);
                }
                remove{
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add{
                    AddEventHandler(value, AttachType.After);
                }
                remove{
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<DateTime> inParam6, FieldReadOnly<DateTime> inParam7, MeepBatchMaintenanceTempTable inoutParam8) {
                Argument[] args = new Argument[8];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inParam5);
                args[5] = root.PrimitiveToArgument(inParam6);
                args[6] = root.PrimitiveToArgument(inParam7);
                args[7] = inoutParam8.ToArgument();
                WrappedScript.Invoke(args, 0);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args): 
                        base(args) {
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _inParam5 = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    _inParam6 = ((DateTime)(Convert.ChangeType(args[5].Value, typeof(DateTime))));
                    _inParam7 = ((DateTime)(Convert.ChangeType(args[6].Value, typeof(DateTime))));
                    _inoutParam8 = MeepBatchMaintenanceTempTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                }
                
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return _inParam5;
                    }
                }
                
                public virtual DateTime inParam6 {
                    get {
                        return _inParam6;
                    }
                }
                
                public virtual DateTime inParam7 {
                    get {
                        return _inParam7;
                    }
                }
                
                public virtual MeepBatchMaintenanceTempTable inoutParam8 {
                    get {
                        return _inoutParam8;
                    }
                }

                private short _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private short _inParam4;
                
                private short _inParam5;
                
                private DateTime _inParam6;
                
                private DateTime _inParam7;
                
                private MeepBatchMaintenanceTempTable _inoutParam8;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static BuildBatchListProcedure instance;
        }
        
        /// <summary>
        /// Container for the DisplayWindow Procedure.
        /// </summary>
        public class DisplayWindowProcedure: ProcedureBase {
            private DisplayWindowProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_BatchMaintenance"].Procedures["DisplayWindow"];
                }
            }
            
            /// <summary>
            /// Singleton accessor for the "DisplayWindow" Procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayWindowProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new DisplayWindowProcedure();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add{
                    AddEventHandler(value, AttachType.Before);
                }
                remove{
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add{
                    AddEventHandler(value, AttachType.After);
                }
                remove{
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(MeepBatchMaintenanceTempTable inoutParam1) {
                Argument[] args = new Argument[1];
                args[0] = inoutParam1.ToArgument();
                WrappedScript.Invoke(args, 0);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args): 
                        base(args) {
                    _inoutParam1 = MeepBatchMaintenanceTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                public virtual MeepBatchMaintenanceTempTable inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                }

                private MeepBatchMaintenanceTempTable _inoutParam1;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static DisplayWindowProcedure instance;
        }
        
        /// <summary>
        /// Container for the MarkAllBatches Procedure.
        /// </summary>
        public class MarkAllBatchesProcedure: ProcedureBase {
            private MarkAllBatchesProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_BatchMaintenance"].Procedures["MarkAllBatches"];
                }
            }
            
            /// <summary>
            /// Singleton accessor for the "MarkAllBatches" Procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static MarkAllBatchesProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new MarkAllBatchesProcedure();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add{
                    AddEventHandler(value, AttachType.Before);
                }
                remove{
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add{
                    AddEventHandler(value, AttachType.After);
                }
                remove{
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<bool> inParam1, MeepBatchMaintenanceTempTable inoutParam2) {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = inoutParam2.ToArgument();
                WrappedScript.Invoke(args, 0);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args): 
                        base(args) {
                    _inParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    _inoutParam2 = MeepBatchMaintenanceTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                public virtual bool inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual MeepBatchMaintenanceTempTable inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                }

                private bool _inParam1;
                
                private MeepBatchMaintenanceTempTable _inoutParam2;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static MarkAllBatchesProcedure instance;
        }
        
        /// <summary>
        /// Container for the PerformAction Procedure.
        /// </summary>
        public class PerformActionProcedure: ProcedureBase {
            private PerformActionProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_BatchMaintenance"].Procedures["PerformAction"];
                }
            }
            
            /// <summary>
            /// Singleton accessor for the "PerformAction" Procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static PerformActionProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new PerformActionProcedure();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add{
                    AddEventHandler(value, AttachType.Before);
                }
                remove{
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add{
                    AddEventHandler(value, AttachType.After);
                }
                remove{
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<int> inParam1, MeepBatchMaintenanceTempTable inoutParam2) {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = inoutParam2.ToArgument();
                WrappedScript.Invoke(args, 0);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args): 
                        base(args) {
                    _inParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    _inoutParam2 = MeepBatchMaintenanceTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                public virtual int inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual MeepBatchMaintenanceTempTable inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                }

                private int _inParam1;
                
                private MeepBatchMaintenanceTempTable _inoutParam2;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static PerformActionProcedure instance;
        }
        
        /// <summary>
        /// Container for the RemoveBatch Procedure.
        /// </summary>
        public class RemoveBatchProcedure: ProcedureBase {
            private RemoveBatchProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_BatchMaintenance"].Procedures["RemoveBatch"];
                }
            }
            
            /// <summary>
            /// Singleton accessor for the "RemoveBatch" Procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static RemoveBatchProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new RemoveBatchProcedure();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add{
                    AddEventHandler(value, AttachType.Before);
                }
                remove{
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add{
                    AddEventHandler(value, AttachType.After);
                }
                remove{
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, 0);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args): 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static RemoveBatchProcedure instance;
        }

        /// <summary>
        /// Accessor class for Procedures defined in the parent source listing.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("BuildBatchList")]
            public BuildBatchListProcedure BuildBatchList {
                get {
                    return BuildBatchListProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("DisplayWindow")]
            public DisplayWindowProcedure DisplayWindow {
                get {
                    return DisplayWindowProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MarkAllBatches")]
            public MarkAllBatchesProcedure MarkAllBatches {
                get {
                    return MarkAllBatchesProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PerformAction")]
            public PerformActionProcedure PerformAction {
                get {
                    return PerformActionProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("RemoveBatch")]
            public RemoveBatchProcedure RemoveBatch {
                get {
                    return RemoveBatchProcedure._Instance;
                }
            }
        }
        #endregion
        
        #region Functions
        /// <summary>
        /// Accessor class for Functions defined in the parent source listing.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        #endregion
        
        #region Tables
        /// <summary>
        /// Accessor class for Tables used in this Application.
        /// </summary>
        public class FormTables {
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("MEEP_FileStatus")]
            public MeepFileStatusTable MeepFileStatus {
                get {
                    if (_MeepFileStatus == null) {
                        _MeepFileStatus = new MeepFileStatusTable("MEEP_BatchMaintenance");
                    }
                    return _MeepFileStatus;
                }
            }
            
            [OriginalNameAttribute("MEEP_Payment")]
            public MeepPaymentTable MeepPayment {
                get {
                    if (_MeepPayment == null) {
                        _MeepPayment = new MeepPaymentTable("MEEP_BatchMaintenance");
                    }
                    return _MeepPayment;
                }
            }
            
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if (_PmPaymentWork == null) {
                        _PmPaymentWork = new PmPaymentWorkTable("MEEP_BatchMaintenance");
                    }
                    return _PmPaymentWork;
                }
            }
            
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if (_BatchHeaders == null) {
                        _BatchHeaders = new BatchHeadersTable("MEEP_BatchMaintenance");
                    }
                    return _BatchHeaders;
                }
            }
            
            [OriginalNameAttribute("MEEP_BatchMaintenance_TEMP")]
            public MeepBatchMaintenanceTempTable MeepBatchMaintenanceTemp {
                get {
                    if (_MeepBatchMaintenanceTemp == null) {
                        _MeepBatchMaintenanceTemp = new MeepBatchMaintenanceTempTable("MEEP_BatchMaintenance");
                    }
                    return _MeepBatchMaintenanceTemp;
                }
            }
            
            [OriginalNameAttribute("MEEP_PaymentFile")]
            public MeepPaymentFileTable MeepPaymentFile {
                get {
                    if (_MeepPaymentFile == null) {
                        _MeepPaymentFile = new MeepPaymentFileTable("MEEP_BatchMaintenance");
                    }
                    return _MeepPaymentFile;
                }
            }

            private MeepFileStatusTable _MeepFileStatus;

            private MeepPaymentTable _MeepPayment;

            private PmPaymentWorkTable _PmPaymentWork;

            private BatchHeadersTable _BatchHeaders;

            private MeepBatchMaintenanceTempTable _MeepBatchMaintenanceTemp;
            
            private MeepPaymentFileTable _MeepPaymentFile;
        }
        #endregion
        #region Commands
        /// <summary>
        /// Accessor class for the Window Container commands defined by this dictionary.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
