/*
 * Exposes the ME_CheckFormatLib form's windows, scrolling windows and procedures as typed .NET
 * objects. Each field property looks up its target by name through root.Dictionary, form, window
 * and field on every read, and casts the result to the expected Bridge type; only ImportWindow
 * caches an object, its ImportScrollScrollingWindow. The scrolling-window events are thin
 * add/remove forwarders to the underlying ScrollingWindow. Each procedure class is a single
 * instance reached through _Instance: callers attach Before/After handlers, which the base class
 * later passes back to FireInvokeEvent, and Invoke packs the parameters into an Argument array,
 * runs the wrapped script and copies any in-out result back.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    ///Represents the entry point for the ME_CheckFormatLib
    ///  class.
    ///</summary>
    public partial class MeCheckFormatLibForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        public partial class ScrollScrollingWindow {
            
            /// <summary>
            /// Reads the "Start Description" string field of the Scroll scrolling window on the
            /// Main window. The lookup runs again on every access, so no state is held here, and
            /// the cast fixes the field type as string.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> StartDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["Main"]
                            .ScrollingWindows["Scroll"]
                            .Fields
                            ["Start Description"]));
                }
            }
            
            /// <summary>
            /// Same per-access lookup as above, for the "ME_Check_STB_File" string field of the
            /// Main window's Scroll scrolling window. It is a different field from the one with the
            /// same name under the Import window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_File")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckStbFile {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["Main"]
                            .ScrollingWindows["Scroll"]
                            .Fields
                            ["ME_Check_STB_File"]));
                }
            }
            
            /// <summary>
            /// Returns the "BusObjKey" field of the Main window's Scroll scrolling window, typed as
            /// a string field with events.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BusObjKey")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BusObjKey {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["Main"]
                            .ScrollingWindows["Scroll"]
                            .Fields
                            ["BusObjKey"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the Info window. Its fields are an OK button and two string fields, and each is
        /// resolved by name whenever its property is read.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Info")]
        public class InfoWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The base WindowProxy is handed the Window object named "Info" on this form. The
            /// constructor is protected internal, so outside this assembly only derived types can
            /// create the proxy.
            /// </summary>
            protected internal InfoWindow() : 
                    base(((global::Microsoft.Dexterity.Bridge.Window)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows
                            ["Info"])))
            {
            }
            
            /// <summary>
            /// Exposes the Info window's "OK Button" as a PushButton so callers can work with that
            /// button.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["Info"]
                            .Fields
                            ["OK Button"]));
                }
            }
            
            /// <summary>
            /// Typed string access to the Info window's "paTextField", looked up afresh on each
            /// read.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("paTextField")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> PaTextField {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["Info"]
                            .Fields
                            ["paTextField"]));
                }
            }
            
            /// <summary>
            /// Typed string access to the Info window's "Status Bar String" field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status Bar String")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> StatusBarString {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["Info"]
                            .Fields
                            ["Status Bar String"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the Import window: a scrolling window, a single-select list and two push buttons.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Import")]
        public class ImportWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Holds the ImportScroll wrapper after its first creation. It stays null until the
            /// ImportScroll property is first read.
            /// </summary>
            private ImportScrollScrollingWindow _ImportScroll;
            
            protected internal ImportWindow() : 
                    base(((global::Microsoft.Dexterity.Bridge.Window)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows
                            ["Import"])))
            {
            }
            
            /// <summary>
            /// Creates the scrolling-window wrapper on first access and returns the same instance
            /// on each later access. Handlers attached through it therefore all go through one
            /// object. Each call still resolves the underlying ScrollingWindow by name, so the
            /// cache holds no window state.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Import_Scroll")]
            public ImportScrollScrollingWindow ImportScroll {
                get {
                    if ((this._ImportScroll == null)) {
                        this._ImportScroll = new ImportScrollScrollingWindow();
                    }
                    return this._ImportScroll;
                }
            }
            
            /// <summary>
            /// The "(L) MarkBDL" single-select list, whose selection is a short.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MarkBDL")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalMarkBdl {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["Import"]
                            .Fields
                            ["(L) MarkBDL"]));
                }
            }
            
            /// <summary>
            /// The Import window's "ME_Import_Button" push button.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Import_Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeImportButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["Import"]
                            .Fields
                            ["ME_Import_Button"]));
                }
            }
            
            /// <summary>
            /// The Import window's "Cancel Button" push button.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["Import"]
                            .Fields
                            ["Cancel Button"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the "Import_Scroll" scrolling window of the Import window. Unlike the window
        /// classes, it does not derive from a Bridge proxy base. Every member works through the
        /// private scroll property, and ImportWindow.ImportScroll is the usual way to reach an
        /// instance.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Import_Scroll")]
        public class ImportScrollScrollingWindow {
            
            protected internal ImportScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the ScrollingWindow object on each use. All of the event accessors and
            /// IsChanged below forward to whatever this lookup returns, so this class keeps no
            /// handler lists of its own.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root
                        .Dictionary
                        .Forms["ME_CheckFormatLib"]
                        .Windows["Import"]
                        .ScrollingWindows
                        ["Import_Scroll"];
                }
            }
            
            /// <summary>
            /// Occurs before the default event handler for
            /// the event 'Line Change'.
            /// OriginalName: Line Change
            ///</summary>
            public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Attaching here registers the handler directly on the underlying scrolling
                // window's Line Change Before event. Because the handler is a CancelEventHandler,
                // it receives a Cancel flag.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal goes to the same underlying event, so a handler is detached only if it
                // is the same delegate that was added.
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the default event handler for
            /// the event 'Line Change'.
            /// OriginalName: Line Change
            ///</summary>
            public event global::System.EventHandler LineChangeAfterOriginal {
                // Forwards to the underlying Line Change After event, which takes a plain
                // EventHandler with no cancel option.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the default event handler for
            /// the event 'Line Delete'.
            /// OriginalName: Line Delete
            ///</summary>
            public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // Line Delete Before handlers are stored on the underlying scrolling window and
                // receive a Cancel flag.
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the default event handler for
            /// the event 'Line Delete'.
            /// OriginalName: Line Delete
            ///</summary>
            public event global::System.EventHandler LineDeleteAfterOriginal {
                // Forwards attach requests to the underlying Line Delete After event.
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the default event handler for
            /// the event 'Line Fill'.
            /// OriginalName: Line Fill
            ///</summary>
            public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Line Fill Before handlers are stored on the underlying scrolling window and
                // receive a Cancel flag.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the default event handler for
            /// the event 'Line Fill'.
            /// OriginalName: Line Fill
            ///</summary>
            public event global::System.EventHandler LineFillAfterOriginal {
                // Forwards attach requests to the underlying Line Fill After event.
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the default event handler for
            /// the event 'Line Insert'.
            /// OriginalName: Line Insert
            ///</summary>
            public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // Line Insert Before handlers are stored on the underlying scrolling window and
                // receive a Cancel flag.
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the default event handler for
            /// the event 'Line Insert'.
            /// OriginalName: Line Insert
            ///</summary>
            public event global::System.EventHandler LineInsertAfterOriginal {
                // Forwards attach requests to the underlying Line Insert After event.
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the default event handler for
            /// the event 'Line Leave'.
            /// OriginalName: Line Leave
            ///</summary>
            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // Line Leave Before handlers are stored on the underlying scrolling window and
                // receive a Cancel flag.
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the default event handler for
            /// the event 'Line Leave'.
            /// OriginalName: Line Leave
            ///</summary>
            public event global::System.EventHandler LineLeaveAfterOriginal {
                // Forwards attach requests to the underlying Line Leave After event.
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the default event handler for
            /// the event 'Line Enter'.
            /// OriginalName: Line Enter
            ///</summary>
            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // Line Enter Before handlers are stored on the underlying scrolling window and
                // receive a Cancel flag.
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the default event handler for
            /// the event 'Line Enter'.
            /// OriginalName: Line Enter
            ///</summary>
            public event global::System.EventHandler LineEnterAfterOriginal {
                // Forwards attach requests to the underlying Line Enter After event.
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Indicates whether the DataSource has any unsaved Changes.
            /// </summary>
            public bool IsChanged {
                // Both the getter and the setter pass straight through to the underlying
                // ScrollingWindow's IsChanged, so nothing is cached here. Setting false only
                // changes the flag the window reports.
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// The "ME_Check_STB_File" string field inside Import_Scroll.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_File")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckStbFile {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["Import"]
                            .ScrollingWindows["Import_Scroll"]
                            .Fields
                            ["ME_Check_STB_File"]));
                }
            }
            
            /// <summary>
            /// The "ME_Upgrade" boolean field inside Import_Scroll, typed as bool.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Upgrade")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeUpgrade {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["Import"]
                            .ScrollingWindows["Import_Scroll"]
                            .Fields
                            ["ME_Upgrade"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the OpenConfigurator window: an options list, two buttons, a short field and two
        /// boolean fields.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenConfigurator")]
        public class OpenConfiguratorWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal OpenConfiguratorWindow() : 
                    base(((global::Microsoft.Dexterity.Bridge.Window)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows
                            ["OpenConfigurator"])))
            {
            }
            
            /// <summary>
            /// The "(L) OpenOptions" single-select list, whose selection is a short.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OpenOptions")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalOpenOptions {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["OpenConfigurator"]
                            .Fields
                            ["(L) OpenOptions"]));
                }
            }
            
            /// <summary>
            /// The "(L) Continue" push button of OpenConfigurator.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Continue")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalContinue {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["OpenConfigurator"]
                            .Fields
                            ["(L) Continue"]));
                }
            }
            
            /// <summary>
            /// The "(L) Cancel" push button of OpenConfigurator.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cancel")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalCancel {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["OpenConfigurator"]
                            .Fields
                            ["(L) Cancel"]));
                }
            }
            
            /// <summary>
            /// The "(L) Decision" field of OpenConfigurator, typed as a short.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Decision")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDecision {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["OpenConfigurator"]
                            .Fields
                            ["(L) Decision"]));
                }
            }
            
            /// <summary>
            /// The "(L) DontOpenAgain" boolean field of OpenConfigurator.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DontOpenAgain")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDontOpenAgain {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["OpenConfigurator"]
                            .Fields
                            ["(L) DontOpenAgain"]));
                }
            }
            
            /// <summary>
            /// The "(L) CheckFormatIsOpen" boolean field of OpenConfigurator.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CheckFormatIsOpen")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCheckFormatIsOpen {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root
                            .Dictionary
                            .Forms["ME_CheckFormatLib"]
                            .Windows["OpenConfigurator"]
                            .Fields
                            ["(L) CheckFormatIsOpen"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the entry point for the ClearFiles procedure.
        /// </summary>
        public class ClearFilesProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single instance. It is created on the first read of _Instance and kept for
            /// the life of the process.
            /// </summary>
            private static ClearFilesProcedure instance;
            
            /// <summary>
            /// The handler shape for this procedure's Before and After events; the arguments arrive
            /// wrapped in the nested InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers the handler with the base class using AttachType.Before. The remove
            /// accessor passes only the delegate to RemoveEventHandler, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After. Its remove accessor matches the Before
            /// event's, calling RemoveEventHandler with the delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this procedure
            /// object.
            /// </summary>
            private ClearFilesProcedure() {
            }
            
            /// <summary>
            /// Names the form-level procedure "ClearFiles" on ME_CheckFormatLib as the script that
            /// Invoke runs and that handlers attach to.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root
                        .Dictionary
                        .Forms["ME_CheckFormatLib"]
                        .Procedures
                        ["ClearFiles"];
                }
            }
            
            /// <summary>
            /// The property is marked non-CLS-compliant because its identifier begins with an
            /// underscore. A second read returns the object created by the first, so handlers added
            /// through one reference are seen through every other.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static ClearFilesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearFilesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Called with a delegate that was registered through the events above. The cast relies
            /// on those add accessors accepting only InvokeEventHandler. The raw Argument array is
            /// wrapped in a new InvokeEventArgs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the procedure.
            /// OriginalName: ClearFiles
            /// </summary>
            public void Invoke() {
                // The procedure takes no parameters, so an empty argument array is passed.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
                // Runs the script with InvokeOptions.None, and nothing is read back afterwards.
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Adds no members to ProcedureEventArgs, because there are no parameters to expose.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Represents the entry point for the ImportAllStubs procedure.
        /// </summary>
        public class ImportAllStubsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single ImportAllStubs instance, created on the first read of _Instance.
            /// </summary>
            private static ImportAllStubsProcedure instance;
            
            /// <summary>
            /// The handler signature for this procedure's events, carrying the typed
            /// InvokeEventArgs defined below.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers the handler with AttachType.Before. Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After. Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor limits creation to _Instance.
            /// </summary>
            private ImportAllStubsProcedure() {
            }
            
            /// <summary>
            /// Names the form procedure "ImportAllStubs" on ME_CheckFormatLib as the wrapped
            /// script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root
                        .Dictionary
                        .Forms["ME_CheckFormatLib"]
                        .Procedures
                        ["ImportAllStubs"];
                }
            }
            
            /// <summary>
            /// Returns the shared instance, creating it on first use. The underscore in the name is
            /// why CLS compliance is turned off.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static ImportAllStubsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportAllStubsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's handler type and hands it the
            /// argument array wrapped as typed InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the procedure.
            /// OriginalName: ImportAllStubs
            /// </summary>
            public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<short> inoutParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam4) {
                // The argument order must match the procedure's parameter order: the in-out short
                // comes first, followed by the three boolean inputs.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                // The in-out field is cast to FieldReadWrite<short> before conversion, so the
                // argument is built from a writable field. The three inputs use
                // FieldReadOnly<bool>.
                args[0] = root.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(inoutParam1)));
                args[1] = root.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inOptionalParam2)));
                args[2] = root.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inOptionalParam3)));
                args[3] = root.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inOptionalParam4)));
                // Runs the script. After the call, args[0] may hold a new value for the in-out
                // parameter.
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value in args[0] is copied back into the field only when the field is not
                // anchored. An anchored field is left as the call left it. The copy casts
                // args[0].Value straight to short.
                if ((inoutParam1.IsAnchored == false)) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(inoutParam1)).Value = ((short)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. Each primitive is explicitly converted into a
            /// Bridge field wrapper, and the call is then routed through the field-based overload
            /// above.
            /// </summary>
            public void Invoke(ref short inoutParam1, bool inOptionalParam2, bool inOptionalParam3, bool inOptionalParam4) {
                global::Microsoft.Dexterity.Bridge.Field<short> inoutParam1Local = ((global::Microsoft.Dexterity.Bridge.Field<short>)(inoutParam1));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam2Local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inOptionalParam2));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam3Local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inOptionalParam3));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam4Local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inOptionalParam4));
                // The local wrapper is passed by ref. Because a wrapper built from a primitive is
                // not anchored, the field-based overload writes the returned value into it.
                this.Invoke(ref inoutParam1Local, inOptionalParam2Local, inOptionalParam3Local, inOptionalParam4Local);
                // Copies the result back to the caller. For example, if the procedure leaves 3 in
                // args[0], the local field receives 3, and the caller's short variable ends up as
                // 3.
                inoutParam1 = ((short)(inoutParam1Local));
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// A cached copy of the in-out value. It is kept in step with the argument entry
                /// through the inoutParam1 setter.
                /// </summary>
                private short _inoutParam1;
                
                private bool _inOptionalParam2;
                
                private bool _inOptionalParam3;
                
                private bool _inOptionalParam4;

                /// <summary>
                /// Converts each argument to its declared type with Convert.ChangeType, so a value
                /// stored as another numeric type still becomes a short or bool. A null value
                /// cannot be converted to these value types, and ChangeType throws on it.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inOptionalParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._inOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._inOptionalParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                public virtual short inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    // Only the in-out parameter has a setter. It updates the cached copy and also
                    // writes the value to _arguments[0], so a handler's change is carried in the
                    // argument entry as well as in this object.
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// A read-only view of the second argument as captured when the event args were
                /// built. Handlers cannot change this input.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
                
                /// <summary>
                /// A read-only copy of the third argument, taken at construction.
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
                
                /// <summary>
                /// A read-only copy of the fourth argument, taken at construction.
                /// </summary>
                public virtual bool inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the entry point for the OpenCheckFormat procedure.
        /// </summary>
        public partial class OpenCheckFormatProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single OpenCheckFormat instance, created on the first read of _Instance.
            /// </summary>
            private static OpenCheckFormatProcedure instance;
            
            /// <summary>
            /// Before handlers are registered with the base class using AttachType.Before. Removal
            /// passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers are registered with AttachType.After and removed by delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor means the procedure object comes only from _Instance.
            /// </summary>
            private OpenCheckFormatProcedure() {
            }
            
            /// <summary>
            /// Binds this wrapper to the form procedure "OpenCheckFormat" on ME_CheckFormatLib.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root
                        .Dictionary
                        .Forms["ME_CheckFormatLib"]
                        .Procedures
                        ["OpenCheckFormat"];
                }
            }
            
            /// <summary>
            /// Lazily creates and then reuses one instance. The underscore-prefixed name is the
            /// reason for CLSCompliant(false).
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static OpenCheckFormatProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenCheckFormatProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the registered delegate to InvokeEventHandler and calls it with the raw
            /// arguments wrapped as InvokeEventArgs, following the same pattern as the other
            /// procedures.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
        }
    }
}
