/*
 * Exposes one Dexterity form, its main window, that window's scrolling window and four tables as
 * typed .NET objects over the form objects held in root.Dictionary. The outer class is a lazily
 * created single instance, reached through Instance. Callers go from that instance to the window
 * proxy, from the window to the scrolling window, and from either one to a typed field that is
 * looked up by its Dexterity name. Dispose removes the form entry from the dictionary and clears
 * the shared instance, so the next Instance call builds a fresh wrapper. The Procedures,
 * Functions, Tables and Commands groups hang off each form instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// OriginalNameAttribute keeps the Dexterity name that this class and each member below stand
    /// for, and the string lookups below use that same name as the key.
    /// </summary>
    [OriginalNameAttribute("MEEP_FileMaintenance")]
    public class MeepFileMaintenanceForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the single shared wrapper. It is set on the first Instance read and reset to null
        /// by Dispose, so it is null either before first use or after disposal.
        /// </summary>
        private static MeepFileMaintenanceForm instance;
        
        /// <summary>
        /// Starts false and becomes true once, inside Dispose. It stops a second Dispose from
        /// removing the form entry again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cache for the main window proxy. It is filled on the first MeepFileMaintenance read and
        /// then reused for the life of this form instance.
        /// </summary>
        private MeepFileMaintenanceWindow _MeepFileMaintenance;

        /// <summary>
        /// The four helper groups are built when the form wrapper is built, unlike the window,
        /// which is built on demand. A new form instance after Dispose therefore starts with new
        /// groups and empty table caches.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Public disposal path, which always runs the managed branch. Calling it more than once is
        /// harmless because Disposed_ guards the work.
        /// </summary>
        public void Dispose() {
            this.Dispose(true /*managedResources*/);
        }
        
        /// <summary>
        /// With managedResources false this does nothing at all. With true, the first call removes
        /// the form and marks the wrapper disposed, and any later call skips the block.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if ((this.Disposed_ == false)) {
                    // Looks up the dictionary's form entry by name and passes that same object to
                    // Forms.Remove, so the form object that this wrapper was built on is taken out
                    // of the collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_FileMaintenance"]);
                    this.Disposed_ = true;
                    // Clearing the static field lets a later Instance read create a new wrapper
                    // instead of handing back this disposed one. Any code still holding the old
                    // reference keeps the disposed object.
                    instance = null;
                }
            }
        }
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so code outside this class and its subclasses reaches the form only through
        /// Instance. The base proxy is bound to the dictionary's current MEEP_FileMaintenance form
        /// object at construction time.
        /// </summary>
        protected MeepFileMaintenanceForm() : 
                base(root.Dictionary.Forms["MEEP_FileMaintenance"]) {
        }
        
        /// <summary>
        /// Check-then-create without a lock. The first read constructs the wrapper and later reads
        /// return the same object until Dispose sets the field back to null.
        /// </summary>
        internal static MeepFileMaintenanceForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepFileMaintenanceForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed flag. Dispose is its only reader and writer.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Creates the window proxy on first use and returns the cached one afterwards. After a
        /// Dispose the cache stays with the old form object, and a new Instance gets its own.
        /// </summary>
        [OriginalNameAttribute("MEEP_FileMaintenance")]
        public MeepFileMaintenanceWindow MeepFileMaintenance {
            get {
                if ((this._MeepFileMaintenance == null)) {
                    this._MeepFileMaintenance = new MeepFileMaintenanceWindow();
                }
                return this._MeepFileMaintenance;
            }
        }
        
        /// <summary>
        /// Proxy for the main window. Every field property below fetches the field by name from
        /// root.Dictionary on each read and casts it to the .NET type stated in its signature. If
        /// the actual field object is not of that type, the cast throws InvalidCastException when
        /// the property is read.
        /// </summary>
        [OriginalNameAttribute("MEEP_FileMaintenance")]
        public class MeepFileMaintenanceWindow : WindowProxy {
            
            /// <summary>
            /// Cache for the scrolling window wrapper. It is created on first read of
            /// MeepFileMaintenanceScroll and reused afterwards.
            /// </summary>
            private MeepFileMaintenanceScrollScrollingWindow _MeepFileMaintenanceScroll;
            
            /// <summary>
            /// The window lives inside the form of the same name, so both indexers use
            /// MEEP_FileMaintenance. The base proxy binds to whatever window object the lookup
            /// returns at construction.
            /// </summary>
            protected internal MeepFileMaintenanceWindow() : 
                    base(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"]) {
            }
            
            [OriginalNameAttribute("MEEP_FileMaintenance_Scroll")]
            public MeepFileMaintenanceScrollScrollingWindow MeepFileMaintenanceScroll {
                get {
                    if ((this._MeepFileMaintenanceScroll == null)) {
                        this._MeepFileMaintenanceScroll = new MeepFileMaintenanceScrollScrollingWindow();
                    }
                    return this._MeepFileMaintenanceScroll;
                }
            }

            /// <summary>
            /// The key keeps the bracketed index from the Dexterity name, so the lookup string must
            /// match it exactly, brackets included.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Field properties return no cached value. Each read repeats the form, window and
            /// field lookups, so callers that use one field many times can hold the returned
            /// object.
            /// </summary>
            [OriginalNameAttribute("MEEP_FileOwner")]
            public FieldWithEvents<System.String> MeepFileOwner {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["MEEP_FileOwner"]));
                }
            }
            
            [OriginalNameAttribute("MEEP_FileOwner2")]
            public FieldWithEvents<System.String> MeepFileOwner2 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["MEEP_FileOwner2"]));
                }
            }
            
            /// <summary>
            /// Typed as a single-select list of Int16, so the value exposed through this wrapper is
            /// a 16-bit integer.
            /// </summary>
            [OriginalNameAttribute("MEEP_FileStatus")]
            public SingleSelectList<System.Int16> MeepFileStatus {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["MEEP_FileStatus"]));
                }
            }
            
            /// <summary>
            /// This is the window-level field with this name. The scrolling window below has its
            /// own field of the same name, reached by a different lookup path, and the two
            /// properties return different field objects.
            /// </summary>
            [OriginalNameAttribute("MEEP_RemoteBatchId")]
            public FieldWithEvents<System.Int32> MeepRemoteBatchId {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["MEEP_RemoteBatchId"]));
                }
            }
            
            /// <summary>
            /// Uses the DateTime-typed wrapper, so the date reaches .NET code as System.DateTime.
            /// This field and ToDate are separate lookups.
            /// </summary>
            [OriginalNameAttribute("From Date")]
            public FieldWithEvents<System.DateTime> FromDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["From Date"]));
                }
            }
            
            [OriginalNameAttribute("To Date")]
            public FieldWithEvents<System.DateTime> ToDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["To Date"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Assign Button A")]
            public PushButton AssignButtonA {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["Assign Button A"]));
                }
            }
            
            [OriginalNameAttribute("User Name")]
            public FieldWithEvents<System.String> UserName {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["User Name"]));
                }
            }
            
            /// <summary>
            /// The Dexterity name starts with "(L) ", and the lookup key keeps that prefix exactly
            /// as written.
            /// </summary>
            [OriginalNameAttribute("(L) New Owner Name")]
            public FieldWithEvents<System.String> LocalNewOwnerName {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["(L) New Owner Name"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one wraps the composite field in a new
            /// SyUserStateCompositeWithEvents object on every read. Two reads therefore give two
            /// distinct wrapper objects over the same composite field.
            /// </summary>
            [OriginalNameAttribute("syUserState")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SyUserStateCompositeWithEvents SyUserState {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.SyUserStateCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["syUserState"])));
                }
            }

            [OriginalNameAttribute("Show Detail Button")]
            public PushButton ShowDetailButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["Show Detail Button"]));
                }
            }
            
            [OriginalNameAttribute("Show Summary Button")]
            public PushButton ShowSummaryButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].Fields["Show Summary Button"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the scrolling window. It does not derive from WindowProxy. Instead it
        /// forwards events and IsChanged to the ScrollingWindow object found by the scroll
        /// property, and exposes line fields through the same kind of name lookups as the main
        /// window.
        /// </summary>
        [OriginalNameAttribute("MEEP_FileMaintenance_Scroll")]
        public class MeepFileMaintenanceScrollScrollingWindow {
            
            protected internal MeepFileMaintenanceScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Looks up the scrolling window on every access instead of caching it. Each event add
            /// and remove, and each IsChanged get or set, goes to the object that this lookup
            /// returns at that moment.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((ScrollingWindow)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].ScrollingWindows["MEEP_FileMaintenance_Scroll"]));
                }
            }

            /// <summary>
            /// Each event pair below is passed straight to the same-named event on the scrolling
            /// window, so subscribing here subscribes on that object. The Before events use
            /// CancelEventHandler, so their handlers receive a CancelEventArgs with a Cancel flag
            /// they can set. The After events take a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Change, Delete, Fill, Insert, Leave and Enter each get a Before and an After event,
            /// giving twelve forwarded events in all.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Passes both get and set to the scrolling window's own IsChanged property. This class
            /// stores no flag of its own.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Scrolling window fields are reached through
            /// ScrollingWindows["MEEP_FileMaintenance_Scroll"] beneath the main window, not through
            /// the window's own Fields collection.
            /// </summary>
            [OriginalNameAttribute("fileName")]
            public FieldWithEvents<System.String> FileName {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].ScrollingWindows["MEEP_FileMaintenance_Scroll"].Fields["fileName"]));
                }
            }
            
            [OriginalNameAttribute("MEEP_AchFileName")]
            public FieldWithEvents<System.String> MeepAchFileName {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].ScrollingWindows["MEEP_FileMaintenance_Scroll"].Fields["MEEP_AchFileName"]));
                }
            }
            
            [OriginalNameAttribute("MEEP_AchFilePath")]
            public FieldWithEvents<System.String> MeepAchFilePath {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].ScrollingWindows["MEEP_FileMaintenance_Scroll"].Fields["MEEP_AchFilePath"]));
                }
            }
            
            [OriginalNameAttribute("MEEP_StatusDate")]
            public FieldWithEvents<System.DateTime> MeepStatusDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].ScrollingWindows["MEEP_FileMaintenance_Scroll"].Fields["MEEP_StatusDate"]));
                }
            }
            
            /// <summary>
            /// Line-level MeepRemoteBatchId in the scroll, distinct from the window-level field of
            /// the same name. Both are typed Int32.
            /// </summary>
            [OriginalNameAttribute("MEEP_RemoteBatchId")]
            public FieldWithEvents<System.Int32> MeepRemoteBatchId {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].ScrollingWindows["MEEP_FileMaintenance_Scroll"].Fields["MEEP_RemoteBatchId"]));
                }
            }
            
            [OriginalNameAttribute("Payment Number")]
            public FieldWithEvents<System.String> PaymentNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].ScrollingWindows["MEEP_FileMaintenance_Scroll"].Fields["Payment Number"]));
                }
            }
            
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<System.String> BatchNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].ScrollingWindows["MEEP_FileMaintenance_Scroll"].Fields["Batch Number"]));
                }
            }
            
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<System.String> CheckbookId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].ScrollingWindows["MEEP_FileMaintenance_Scroll"].Fields["Checkbook ID"]));
                }
            }

            /// <summary>
            /// The key uses the "Rcd" spelling from the Dexterity name, so the string must match
            /// that name exactly.
            /// </summary>
            [OriginalNameAttribute("MEEP_PmtFileRcdId")]
            public FieldWithEvents<System.Int32> MeepPmtFileRcdId {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].ScrollingWindows["MEEP_FileMaintenance_Scroll"].Fields["MEEP_PmtFileRcdId"]));
                }
            }
            
            /// <summary>
            /// The only Boolean-typed field in this wrapper. It is read and written as
            /// System.Boolean through the field wrapper.
            /// </summary>
            [OriginalNameAttribute("ME_Selected")]
            public FieldWithEvents<System.Boolean> MeSelected {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MEEP_FileMaintenance"].Windows["MEEP_FileMaintenance"].ScrollingWindows["MEEP_FileMaintenance_Scroll"].Fields["ME_Selected"]));
                }
            }
        }
        
        /// <summary>
        /// This group has no members. Its constructor is protected internal, so outside this
        /// assembly it is obtained through Procedures.
        /// </summary>
        public class FormProcedures {

            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// This group has no members either and is reached through Functions.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds the four table wrappers this form uses. Each one is created on first read, with
        /// the form name passed in, and then cached for the life of this FormTables object.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each of the four private fields below starts null and is set at most once, by its
            /// matching property.
            /// </summary>
            private MeepFileStatusTable _MeepFileStatus;
            
            private MeepPaymentFileTempTable _MeepPaymentFileTemp;
            
            private MeepPaymentFileTable _MeepPaymentFile;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The MeepFileStatusTable object is created with "MEEP_FileMaintenance" on first read,
            /// and later reads return that same object.
            /// </summary>
            [OriginalNameAttribute("MEEP_FileStatus")]
            public MeepFileStatusTable MeepFileStatus {
                get {
                    if ((this._MeepFileStatus == null)) {
                        this._MeepFileStatus = new MeepFileStatusTable("MEEP_FileMaintenance");
                    }
                    return this._MeepFileStatus;
                }
            }
            
            /// <summary>
            /// Follows the same create-once pattern for MeepPaymentFileTempTable, which is a
            /// separate object from the MeepPaymentFile table below.
            /// </summary>
            [OriginalNameAttribute("MEEP_PaymentFile_TEMP")]
            public MeepPaymentFileTempTable MeepPaymentFileTemp {
                get {
                    if ((this._MeepPaymentFileTemp == null)) {
                        this._MeepPaymentFileTemp = new MeepPaymentFileTempTable("MEEP_FileMaintenance");
                    }
                    return this._MeepPaymentFileTemp;
                }
            }
            
            [OriginalNameAttribute("MEEP_PaymentFile")]
            public MeepPaymentFileTable MeepPaymentFile {
                get {
                    if ((this._MeepPaymentFile == null)) {
                        this._MeepPaymentFile = new MeepPaymentFileTable("MEEP_FileMaintenance");
                    }
                    return this._MeepPaymentFile;
                }
            }

            /// <summary>
            /// Builds the SyUsersMstrTable wrapper the same way, with the same form name as the
            /// other three tables, and caches it.
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        this._SyUsersMstr = new SyUsersMstrTable("MEEP_FileMaintenance");
                    }
                    return this._SyUsersMstr;
                }
            }
        }
        
        /// <summary>
        /// This group has no members. It is obtained through Commands, and its constructor is
        /// protected internal like the other groups.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
