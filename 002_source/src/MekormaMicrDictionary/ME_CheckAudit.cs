/*
 * Exposes the Dexterity form ME_CheckAudit through typed proxies that find their targets by name
 * under root.Dictionary.Forms["ME_CheckAudit"]. MeCheckAuditForm is reached through the lazily
 * built Instance. It hands out the Main and Detail windows, each with one scrolling window, plus
 * holders for the form's functions and tables. Window, scrolling-window and table proxies are
 * built on first read and cached, while every field accessor repeats its name lookup and cast on
 * each read. The five function wrappers put the return slot first in an Argument array, run the
 * form script, and accept handlers attached as Before or After. Dispose removes the form from the
 * collection and clears Instance's cache.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Proxy for the whole form, built on FormProxy. Its constructor is protected, so the shown
    /// code creates it only through Instance. The OriginalNameAttribute values on it and on every
    /// member below hold the same Dexterity names that the string lookups use, so a rename has to
    /// change both together.
    /// </summary>
    [OriginalNameAttribute("ME_CheckAudit")]
    public class MeCheckAuditForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Single cached form proxy behind Instance. Dispose sets it back to null, so the next
        /// Instance read constructs a new MeCheckAuditForm instead of returning the disposed one.
        /// </summary>
        private static MeCheckAuditForm instance;

        /// <summary>
        /// Becomes true once Dispose(true) has removed the form. After that, further Dispose calls
        /// on this same object return without touching the dictionary again. It is read and written
        /// only through Disposed_.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Main window proxy, created on the first read of Main and reused for as long as this form
        /// object lives. Dispose does not reset it.
        /// </summary>
        private MainWindow _Main;

        /// <summary>
        /// Detail window proxy, created and cached the same way as _Main, on first read of Detail.
        /// </summary>
        private DetailWindow _Detail;

        /// <summary>
        /// Public disposal entry. It always passes true, so the removal in Dispose(bool) can run on
        /// the first call.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Work happens only when managedResources is true and this object is not yet disposed.
        /// Example: calling Dispose() twice removes the form once, because the second call finds
        /// Disposed_ already true. Dispose(false) returns at once and changes nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((Disposed_ == false)) {
                // Looks the form up by name and removes that object from root.Dictionary.Forms.
                // The flag and the static field below are set only after this call returns, so if
                // it throws, this object stays undisposed and Instance keeps returning it.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_CheckAudit"]);
                Disposed_ = true;
                // Clearing the static cache stops Instance from handing out this disposed object.
                // Any caller still holding a reference keeps it, with Disposed_ already true.
                instance = null;
            }
        }

        /// <summary>
        /// Procedures, Functions, Tables and Commands each return a holder created together with
        /// this form object. A form rebuilt after Dispose therefore gets new holders, but the
        /// function wrappers returned from the Functions holder are static and shared.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        /// <summary>
        /// Returns this form object's own FormTables. The table wrappers inside it are built lazily
        /// on their first read.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }

        public FormCommands Commands {
            get {
                return commands;
            }
        }

        /// <summary>
        /// The four holders are created by field initializers. In C# these run before the FormProxy
        /// base constructor, so they already exist while that constructor executes.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Passes the form found by name in root.Dictionary.Forms to FormProxy. Being protected, it
        /// is reached from Instance or a derived class, not from outside callers.
        /// </summary>
        protected MeCheckAuditForm() : 
                base(root.Dictionary.Forms["ME_CheckAudit"]) {
        }

        /// <summary>
        /// Internal, so only code in this assembly gets the form this way. The first read
        /// constructs the proxy, and every later read returns that same object until Dispose sets
        /// the cache back to null.
        /// </summary>
        internal static MeCheckAuditForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckAuditForm();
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
        /// Built on the first read and reused. The WindowProxy it returns binds to the Main window
        /// of this form by name.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public MainWindow Main {
            get {
                if ((_Main == null)) {
                    _Main = new MainWindow();
                }
                return _Main;
            }
        }

        /// <summary>
        /// Same lazy pattern as Main, for the window named Detail.
        /// </summary>
        [OriginalNameAttribute("Detail")]
        public DetailWindow Detail {
            get {
                if ((_Detail == null)) {
                    _Detail = new DetailWindow();
                }
                return _Detail;
            }
        }

        #region Windows
        /// <summary>
        /// Proxy for the Main window, passed to WindowProxy by name. Its field properties hold no
        /// references: each read looks the field up again under Forms → ME_CheckAudit → Windows →
        /// Main and casts it.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public class MainWindow : WindowProxy {
            /// <summary>
            /// Cached scrolling-window proxy for Scroll. That proxy stores nothing itself and
            /// resolves the real scrolling window on every use.
            /// </summary>
            private ScrollScrollingWindow _Scroll;
            
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"]) {
            }

            #region ScrollingWindows
            /// <summary>
            /// Creates the ScrollScrollingWindow on first read and returns the same object
            /// afterwards. Since that object looks up its target each time, caching it costs
            /// nothing if the underlying window changes.
            /// </summary>
            [OriginalNameAttribute("Scroll")]
            public ScrollScrollingWindow Scroll {
                get {
                    if ((this._Scroll == null)) {
                        this._Scroll = new ScrollScrollingWindow();
                    }
                    return this._Scroll;
                }
            }
            #endregion

            #region Fields
            /// <summary>
            /// Each accessor casts the looked-up field to the wrapper type it declares. If the
            /// field found by that name has another runtime type, the cast throws
            /// InvalidCastException when the property is read, not earlier.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["OK Button"]));
                }
            }

            [OriginalNameAttribute("Redisplay Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }

            /// <summary>
            /// Typed as FieldWithEvents&lt;Int16&gt;, so its value is a 16-bit integer. AllOrRange2
            /// and AllOrRange3 below use the same type.
            /// </summary>
            [OriginalNameAttribute("All Or Range")]
            public FieldWithEvents<System.Int16> AllOrRange {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["All Or Range"]));
                }
            }

            /// <summary>
            /// Checkbook ID range bounds are strings, so any ordering between start and end is a
            /// string comparison, not a numeric one.
            /// </summary>
            [OriginalNameAttribute("Start Checkbook ID")]
            public FieldWithEvents<System.String> StartCheckbookId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Start Checkbook ID"]));
                }
            }

            [OriginalNameAttribute("End Checkbook ID")]
            public FieldWithEvents<System.String> EndCheckbookId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["End Checkbook ID"]));
                }
            }

            [OriginalNameAttribute("All Or Range2")]
            public FieldWithEvents<System.Int16> AllOrRange2 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["All Or Range2"]));
                }
            }

            /// <summary>
            /// Batch number bounds are also FieldWithEvents&lt;String&gt;, read fresh on each
            /// access like the checkbook bounds.
            /// </summary>
            [OriginalNameAttribute("Start Batch Number")]
            public FieldWithEvents<System.String> StartBatchNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Start Batch Number"]));
                }
            }

            [OriginalNameAttribute("End Batch Number")]
            public FieldWithEvents<System.String> EndBatchNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["End Batch Number"]));
                }
            }

            [OriginalNameAttribute("All Or Range3")]
            public FieldWithEvents<System.Int16> AllOrRange3 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["All Or Range3"]));
                }
            }

            /// <summary>
            /// Date bounds use FieldWithEvents&lt;DateTime&gt;, the only DateTime fields on the
            /// Main window itself.
            /// </summary>
            [OriginalNameAttribute("Start Date")]
            public FieldWithEvents<DateTime> StartDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Start Date"]));
                }
            }

            [OriginalNameAttribute("End Date")]
            public FieldWithEvents<DateTime> EndDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["End Date"]));
                }
            }

            /// <summary>
            /// Cast to SingleSelectList&lt;Int16&gt; instead of FieldWithEvents, so the wrapper
            /// type must match what the dictionary holds under "(L) SortBy". Otherwise the cast
            /// throws on read.
            /// </summary>
            [OriginalNameAttribute("(L) SortBy")]
            public SingleSelectList<System.Int16> LocalSortBy {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["(L) SortBy"]));
                }
            }

            /// <summary>
            /// ShowDetailButton and ShowSummaryButton are plain PushButton casts. Handlers go on
            /// the returned button object, which is looked up anew on each read.
            /// </summary>
            [OriginalNameAttribute("Show Detail Button")]
            public PushButton ShowDetailButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Show Detail Button"]));
                }
            }

            [OriginalNameAttribute("Show Summary Button")]
            public PushButton ShowSummaryButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Show Summary Button"]));
                }
            }

            /// <summary>
            /// Wraps the composite field in a new NoteObjectCompositeWithFullEvents on every read,
            /// so two reads never return the same reference. Callers that store or compare the
            /// wrapper should keep the first one they get.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["NoteObject"])));
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["WindowHelp"]));
                }
            }

            /// <summary>
            /// Note Present and Note Absent buttons are two separate fields. Each has its own
            /// lookup and cast.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Note Present Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Note Absent Button - Toolbar"]));
                }
            }

            /// <summary>
            /// Print Button and Zoom Button follow the same uncached lookup-and-cast pattern as the
            /// other buttons.
            /// </summary>
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Print Button"]));
                }
            }

            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Zoom Button"]));
                }
            }

            /// <summary>
            /// Lookup Button 1 and Lookup Button 2 are separate Dexterity fields, exposed as
            /// LookupButton1 and LookupButton2 with the digit kept in the name.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Lookup Button 1"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Lookup Button 2"]));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Proxy for the Scroll scrolling window inside Main. It is not a WindowProxy: it forwards
        /// its line events and IsChanged to the ScrollingWindow found by the private scroll
        /// property, and it reads every field from that same object.
        /// </summary>
        [OriginalNameAttribute("Scroll")]
        public class ScrollScrollingWindow {
            
            /// <summary>
            /// Protected internal. In the shown code the only caller is MainWindow.Scroll, which
            /// caches the single instance it makes.
            /// </summary>
            protected internal ScrollScrollingWindow() {
            }

            /// <summary>
            /// Resolves form → Main → Scroll through three name lookups on every access. Every
            /// event add or remove, every IsChanged read or write, and every field read below goes
            /// through it.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"];
                }
            }

            #region ScrollingWindow Forwards
            /// <summary>
            /// Each add and remove passes the delegate straight to the underlying scrolling window
            /// with += or -=. Removing therefore needs the same delegate that was added. Before
            /// events use CancelEventHandler, whose CancelEventArgs carries a Cancel flag; After
            /// events use plain EventHandler.
            /// </summary>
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
            
            /// <summary>
            /// The delete pair is forwarded in the same way. The proxy keeps no list of its own, so
            /// handlers live only on the underlying ScrollingWindow.
            /// </summary>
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
            
            /// <summary>
            /// The fill pair is forwarded like the others. The Before handler again receives
            /// CancelEventArgs, and the After handler receives EventArgs.
            /// </summary>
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
            
            /// <summary>
            /// The insert pair is forwarded the same way. Subscribing twice with one delegate adds
            /// it twice, following normal delegate += rules.
            /// </summary>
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
            
            /// <summary>
            /// The leave and enter pairs below complete the six line-event pairs. Each pair has a
            /// CancelEventHandler Before form and an EventHandler After form.
            /// </summary>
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

            /// <summary>
            /// Pass-through with no local copy: reading returns the underlying ScrollingWindow's
            /// IsChanged, and setting writes straight to it.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            #endregion
            
            #region Fields
            /// <summary>
            /// Dexterity array elements are looked up with the index inside the name string, as
            /// ME_AuthorizedUserID[1] and [2]. Each element gets its own C# property.
            /// </summary>
            [OriginalNameAttribute("ME_AuthorizedUserID[1]")]
            public FieldWithEvents<System.String> MeAuthorizedUserId1 {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["ME_AuthorizedUserID[1]"]));
                }
            }

            [OriginalNameAttribute("ME_AuthorizedUserID[2]")]
            public FieldWithEvents<System.String> MeAuthorizedUserId2 {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["ME_AuthorizedUserID[2]"]));
                }
            }

            /// <summary>
            /// ME_UserID2 appears before ME_UserID1 here. Order does not matter, because each
            /// property looks up its own name.
            /// </summary>
            [OriginalNameAttribute("ME_UserID2")]
            public FieldWithEvents<System.String> MeUserID2 {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["ME_UserID2"]));
                }
            }

            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<System.String> CheckbookId {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["Checkbook ID"]));
                }
            }

            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<System.String> BatchNumber {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["Batch Number"]));
                }
            }

            /// <summary>
            /// Typed as String, unlike CreatedDate, Time and PostedDate, which are DateTime.
            /// Reading it gives text, not a date value.
            /// </summary>
            [OriginalNameAttribute("ME_PrintedDate")]
            public FieldWithEvents<System.String> MePrintedDate {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["ME_PrintedDate"]));
                }
            }

            [OriginalNameAttribute("Created User ID")]
            public FieldWithEvents<System.String> CreatedUserId {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["Created User ID"]));
                }
            }

            [OriginalNameAttribute("ME_UserID1")]
            public FieldWithEvents<System.String> MeUserID1 {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["ME_UserID1"]));
                }
            }

            /// <summary>
            /// Int16, so the value type holds at most 32767. Compare CheckAmount, which is Decimal.
            /// </summary>
            [OriginalNameAttribute("Check Count")]
            public FieldWithEvents<System.Int16> CheckCount {
                get {
                    return ((FieldWithEvents<System.Int16>)(scroll.Fields["Check Count"]));
                }
            }

            /// <summary>
            /// Decimal amount per line. The same name appears as FieldWithEvents&lt;Decimal&gt; on
            /// ScrollDetail.
            /// </summary>
            [OriginalNameAttribute("Check Amount")]
            public FieldWithEvents<System.Decimal> CheckAmount {
                get {
                    return ((FieldWithEvents<System.Decimal>)(scroll.Fields["Check Amount"]));
                }
            }

            /// <summary>
            /// CreatedDate, Time and PostedDate are all FieldWithEvents&lt;DateTime&gt;, each read
            /// from the scrolling window by its own name.
            /// </summary>
            [OriginalNameAttribute("Created Date")]
            public FieldWithEvents<DateTime> CreatedDate {
                get {
                    return ((FieldWithEvents<DateTime>)(scroll.Fields["Created Date"]));
                }
            }

            [OriginalNameAttribute("Time")]
            public FieldWithEvents<DateTime> Time {
                get {
                    return ((FieldWithEvents<DateTime>)(scroll.Fields["Time"]));
                }
            }

            /// <summary>
            /// Int32, wider than the Int16 fields around it. Detail.IndexLong has the same type.
            /// </summary>
            [OriginalNameAttribute("IndexLong")]
            public FieldWithEvents<System.Int32> IndexLong {
                get {
                    return ((FieldWithEvents<System.Int32>)(scroll.Fields["IndexLong"]));
                }
            }

            [OriginalNameAttribute("Posted Date")]
            public FieldWithEvents<DateTime> PostedDate {
                get {
                    return ((FieldWithEvents<DateTime>)(scroll.Fields["Posted Date"]));
                }
            }

            /// <summary>
            /// QueueId and CurrencyIndex are Int16 fields, cast the same way as CheckCount.
            /// </summary>
            [OriginalNameAttribute("Queue ID")]
            public FieldWithEvents<System.Int16> QueueId {
                get {
                    return ((FieldWithEvents<System.Int16>)(scroll.Fields["Queue ID"]));
                }
            }

            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<System.String> UserId {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["User ID"]));
                }
            }

            [OriginalNameAttribute("Currency Index")]
            public FieldWithEvents<System.Int16> CurrencyIndex {
                get {
                    return ((FieldWithEvents<System.Int16>)(scroll.Fields["Currency Index"]));
                }
            }

            /// <summary>
            /// Int16 here, while LocalContainsVoids below is a String. The two are separate fields
            /// with their own types.
            /// </summary>
            [OriginalNameAttribute("ME_Voided")]
            public FieldWithEvents<System.Int16> MeVoided {
                get {
                    return ((FieldWithEvents<System.Int16>)(scroll.Fields["ME_Voided"]));
                }
            }

            [OriginalNameAttribute("(L) ContainsVoids")]
            public FieldWithEvents<System.String> LocalContainsVoids {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["(L) ContainsVoids"]));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Proxy for the Detail window, bound by name through WindowProxy. Like MainWindow, it
        /// caches only its scrolling window and looks fields up on each read.
        /// </summary>
        [OriginalNameAttribute("Detail")]
        public class DetailWindow : WindowProxy {
            /// <summary>
            /// Cached ScrollDetail proxy, created on the first read of ScrollDetail.
            /// </summary>
            private ScrollDetailScrollingWindow _ScrollDetail;
            
            protected internal DetailWindow() : 
                    base(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"]) {
            }

            #region ScrollingWindows
            /// <summary>
            /// Returns the same ScrollDetailScrollingWindow on every read after the first. That
            /// object resolves its target each time.
            /// </summary>
            [OriginalNameAttribute("ScrollDetail")]
            public ScrollDetailScrollingWindow ScrollDetail {
                get {
                    if ((this._ScrollDetail == null)) {
                        this._ScrollDetail = new ScrollDetailScrollingWindow();
                    }
                    return this._ScrollDetail;
                }
            }
            #endregion

            #region Fields
            /// <summary>
            /// Qualified with global::, which names the same PushButton type the unqualified
            /// accessors use, so the cast is the same.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Zoom Button"]));
                }
            }

            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["OK Button"]));
                }
            }

            /// <summary>
            /// This is the Detail window's own Batch Number field, a different lookup path from the
            /// Batch Number inside either scrolling window.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<System.String> BatchNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Batch Number"]));
                }
            }

            /// <summary>
            /// Decimal total field on the Detail window, read fresh on every access.
            /// </summary>
            [OriginalNameAttribute("Batch Total")]
            public FieldWithEvents<System.Decimal> BatchTotal {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Batch Total"]));
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["WindowHelp"]));
                }
            }

            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Note Absent Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            /// Like Main's NoteObject, each read builds a new wrapper around the composite field,
            /// so stored references differ between reads.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["NoteObject"])));
                }
            }

            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Print Button"]));
                }
            }

            /// <summary>
            /// CheckbookId and IndexLong on Detail use the same types as the matching Scroll
            /// fields, String and Int32.
            /// </summary>
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<System.String> CheckbookId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Checkbook ID"]));
                }
            }

            [OriginalNameAttribute("IndexLong")]
            public FieldWithEvents<System.Int32> IndexLong {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["IndexLong"]));
                }
            }

            [OriginalNameAttribute("Check Count")]
            public FieldWithEvents<System.Int16> CheckCount {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Check Count"]));
                }
            }

            /// <summary>
            /// CreatedDate, Time and PostedDate on Detail are DateTime, read from Windows["Detail"]
            /// and not from a scrolling window.
            /// </summary>
            [OriginalNameAttribute("Created Date")]
            public FieldWithEvents<DateTime> CreatedDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Created Date"]));
                }
            }

            [OriginalNameAttribute("Created User ID")]
            public FieldWithEvents<System.String> CreatedUserId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Created User ID"]));
                }
            }

            [OriginalNameAttribute("ME_UserID1")]
            public FieldWithEvents<System.String> MeUserID1 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["ME_UserID1"]));
                }
            }

            [OriginalNameAttribute("ME_UserID2")]
            public FieldWithEvents<System.String> MeUserID2 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["ME_UserID2"]));
                }
            }

            [OriginalNameAttribute("Time")]
            public FieldWithEvents<DateTime> Time {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Time"]));
                }
            }

            [OriginalNameAttribute("Posted Date")]
            public FieldWithEvents<DateTime> PostedDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Posted Date"]));
                }
            }

            [OriginalNameAttribute("Queue ID")]
            public FieldWithEvents<System.Int16> QueueId {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Queue ID"]));
                }
            }

            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<System.String> UserId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["User ID"]));
                }
            }

            /// <summary>
            /// Detail has its own Redisplay Button, separate from Main's. Each is found under its
            /// own window name.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Redisplay Button"]));
                }
            }

            [OriginalNameAttribute("Currency Index")]
            public FieldWithEvents<System.Int16> CurrencyIndex {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Currency Index"]));
                }
            }

            /// <summary>
            /// Array elements again use the index inside the lookup name. The C# names end in 1 and
            /// 2 to match.
            /// </summary>
            [OriginalNameAttribute("ME_AuthorizedUserID[1]")]
            public FieldWithEvents<System.String> MeAuthorizedUserId1 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["ME_AuthorizedUserID[1]"]));
                }
            }

            [OriginalNameAttribute("ME_AuthorizedUserID[2]")]
            public FieldWithEvents<System.String> MeAuthorizedUserId2 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["ME_AuthorizedUserID[2]"]));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Proxy for ScrollDetail inside Detail. It forwards line events and IsChanged and reads
        /// fields through the private scroll property, the same way ScrollScrollingWindow does for
        /// Main.
        /// </summary>
        [OriginalNameAttribute("ScrollDetail")]
        public class ScrollDetailScrollingWindow {
            
            /// <summary>
            /// Protected internal. In the shown code it is created only by
            /// DetailWindow.ScrollDetail.
            /// </summary>
            protected internal ScrollDetailScrollingWindow() {
            }

            /// <summary>
            /// Three name lookups on each access: form → Detail → ScrollDetail. Nothing is cached
            /// in this class.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].ScrollingWindows["ScrollDetail"];
                }
            }

            #region ScrollingWindow Forwards
            /// <summary>
            /// Forwarding matches Main's Scroll: add maps to += and remove to -= on the
            /// ScrollingWindow, so removal needs the same delegate instance.
            /// </summary>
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
            
            /// <summary>
            /// The fill pair, forwarded with no extra logic.
            /// </summary>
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
            
            /// <summary>
            /// The leave and enter pairs complete the same six line-event pairs offered on Scroll.
            /// </summary>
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

            /// <summary>
            /// Reads and writes go straight to the ScrollDetail window's IsChanged. No value is
            /// kept here.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            #endregion
            
            #region Fields
            /// <summary>
            /// VendorId and LocalVendorId below are separate String fields under different
            /// Dexterity names, and each is read by its own lookup.
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<System.String> VendorId {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["Vendor ID"]));
                }
            }

            [OriginalNameAttribute("Check Number")]
            public FieldWithEvents<System.String> CheckNumber {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["Check Number"]));
                }
            }

            [OriginalNameAttribute("(L) VendorID")]
            public FieldWithEvents<System.String> LocalVendorId {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["(L) VendorID"]));
                }
            }

            /// <summary>
            /// LocalCheckNumber and CheckNumber are likewise distinct fields, both String.
            /// </summary>
            [OriginalNameAttribute("(L) CheckNumber")]
            public FieldWithEvents<System.String> LocalCheckNumber {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["(L) CheckNumber"]));
                }
            }

            [OriginalNameAttribute("Payment Number")]
            public FieldWithEvents<System.String> PaymentNumber {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["Payment Number"]));
                }
            }

            /// <summary>
            /// Index 2 is declared before index 1. Each property looks up its own bracketed name,
            /// so order does not matter.
            /// </summary>
            [OriginalNameAttribute("ME_ApproverUserID[2]")]
            public FieldWithEvents<System.String> MeApproverUserId2 {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["ME_ApproverUserID[2]"]));
                }
            }

            [OriginalNameAttribute("ME_ApproverUserID[1]")]
            public FieldWithEvents<System.String> MeApproverUserId1 {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["ME_ApproverUserID[1]"]));
                }
            }

            [OriginalNameAttribute("Check Amount")]
            public FieldWithEvents<System.Decimal> CheckAmount {
                get {
                    return ((FieldWithEvents<System.Decimal>)(scroll.Fields["Check Amount"]));
                }
            }

            [OriginalNameAttribute("Currency Index")]
            public FieldWithEvents<System.Int16> CurrencyIndex {
                get {
                    return ((FieldWithEvents<System.Int16>)(scroll.Fields["Currency Index"]));
                }
            }

            /// <summary>
            /// Int16 voided field, while LocalIsVoided below is Boolean. A caller comparing them
            /// must convert between the two types.
            /// </summary>
            [OriginalNameAttribute("ME_Voided")]
            public FieldWithEvents<System.Int16> MeVoided {
                get {
                    return ((FieldWithEvents<System.Int16>)(scroll.Fields["ME_Voided"]));
                }
            }

            [OriginalNameAttribute("(L) IsVoided")]
            public FieldWithEvents<System.Boolean> LocalIsVoided {
                get {
                    return ((FieldWithEvents<System.Boolean>)(scroll.Fields["(L) IsVoided"]));
                }
            }

            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<System.String> BatchNumber {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["Batch Number"]));
                }
            }

            /// <summary>
            /// ScrollDetail carries its own Batch Number and Checkbook ID columns, separate from
            /// the same-named Detail window fields.
            /// </summary>
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<System.String> CheckbookId {
                get {
                    return ((FieldWithEvents<System.String>)(scroll.Fields["Checkbook ID"]));
                }
            }

            [OriginalNameAttribute("Document Date")]
            public FieldWithEvents<DateTime> DocumentDate {
                get {
                    return ((FieldWithEvents<DateTime>)(scroll.Fields["Document Date"]));
                }
            }
            #endregion
        }
        #endregion
        
        #region Procedures
        /// <summary>
        /// Has no members, so Procedures gives callers nothing to invoke.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Wraps the form function CreateArchivedStubVersion. The constructor is private, so the
        /// object comes only from _Instance, which FormFunctions also returns. Invoke runs the
        /// script, and the two events accept handlers attached as Before or After.
        /// </summary>
        [OriginalNameAttribute("CreateArchivedStubVersion")]
        public class CreateArchivedStubVersionFunction : FunctionBase {
            
            /// <summary>
            /// Static and shared across all form objects. Once created, it is never set back to
            /// null.
            /// </summary>
            private static CreateArchivedStubVersionFunction instance;
            
            /// <summary>
            /// Adds the handler through FunctionBase.AddEventHandler with AttachType.Before. Remove
            /// passes only the delegate, without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the Before event except that it adds with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private CreateArchivedStubVersionFunction() {
            }

            /// <summary>
            /// Found by name on every access. Invoke runs the script returned here.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAudit"].Functions["CreateArchivedStubVersion"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance useful for attaching events.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateArchivedStubVersionFunction _Instance {
                // Creates the wrapper on the first read and returns it afterwards.
                get {
                    if ((instance == null)) {
                        instance = new CreateArchivedStubVersionFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts the stored handler back to InvokeEventHandler, which throws
            /// InvalidCastException for a delegate of any other type. It then builds a new
            /// InvokeEventArgs for that handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a 7-slot Argument array: args[0] carries the Int16 result, seeded with 0, and
            /// args[1] to args[6] carry the six inputs in order. Example: inParam4 goes to args[4]
            /// as DateTime and inOptionalParam6 to args[6] as Int32. This overload needs all six
            /// inputs.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<DateTime> inParam4, FieldReadOnly<System.Int16> inOptionalParam5, FieldReadOnly<System.Int32> inOptionalParam6) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                Field<System.Int16> result = (Int16)0;
                args[0] = root.PrimitiveToArgument<System.Int16>(result);
                args[1] = root.PrimitiveToArgument<System.String>(inParam1);
                args[2] = root.PrimitiveToArgument<System.String>(inParam2);
                args[3] = root.PrimitiveToArgument<System.String>(inParam3);
                args[4] = root.PrimitiveToArgument<DateTime>(inParam4);
                args[5] = root.PrimitiveToArgument<System.Int16>(inOptionalParam5);
                args[6] = root.PrimitiveToArgument<System.Int32>(inOptionalParam6);
                // Runs the script with InvokeOptions.None. Afterwards the code takes the return
                // value from args[0].
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies args[0].Value into result only when result is not anchored. Either way,
                // result is what Invoke returns, cast to Int16.
                if ((result.IsAnchored == false)) {
                    result.Value = ((Int16)(args[0].Value));
                }
                return ((Int16)(result));
            }
            
            /// <summary>
            /// Hands each handler a snapshot of the call. The constructor converts the return value
            /// and each input once, so the getters keep returning those copies even if the Argument
            /// objects change later.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private Int16 _result;
                private System.String _inParam1;
                private System.String _inParam2;
                private System.String _inParam3;
                private DateTime _inParam4;
                private Int16 _inOptionalParam5;
                private Int32 _inOptionalParam6;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns null into null for String targets but throws for
                    // value-type targets such as Int16, DateTime and Int32. It also parses
                    // strings, so "5" becomes 5.
                    _result = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    // Input N is read from args[N-1] of the array this constructor receives, with
                    // the return value arriving separately as returnValue.
                    _inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _inParam2 = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _inParam3 = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                    _inParam4 = ((DateTime)(Convert.ChangeType(args[3].Value, typeof(DateTime))));
                    _inOptionalParam5 = ((Int16)(Convert.ChangeType(args[4].Value, typeof(Int16))));
                    _inOptionalParam6 = ((Int32)(Convert.ChangeType(args[5].Value, typeof(Int32))));
                }

                /// <summary>
                /// Setting result updates the cached copy and also _returnValue.Value, the Argument
                /// held by FunctionEventArgs. The change therefore reaches past this event object.
                /// Reading returns only the cached copy.
                /// </summary>
                public virtual Int16 result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Input properties have only getters, so handlers can read the arguments through
                /// this class but cannot change them.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                public virtual System.String inParam2 {
                    get {
                        return _inParam2;
                    }
                }

                public virtual System.String inParam3 {
                    get {
                        return _inParam3;
                    }
                }

                public virtual DateTime inParam4 {
                    get {
                        return _inParam4;
                    }
                }

                public virtual Int16 inOptionalParam5 {
                    get {
                        return _inOptionalParam5;
                    }
                }

                public virtual Int32 inOptionalParam6 {
                    get {
                        return _inOptionalParam6;
                    }
                }
            }
            
            /// <summary>
            /// Handler type used by both events. The sender passed in FireInvokeEvent is the
            /// singleton wrapper itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same wrapper pattern around GetBusObjKey: one String input and a String result, with the
        /// script found by name and the instance shared through _Instance.
        /// </summary>
        [OriginalNameAttribute("GetBusObjKey")]
        public class GetBusObjKeyFunction : FunctionBase {
            
            private static GetBusObjKeyFunction instance;
            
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

            private GetBusObjKeyFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAudit"].Functions["GetBusObjKey"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance useful for attaching events.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetBusObjKeyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBusObjKeyFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: args[0] holds the result, seeded with null, and args[1] holds the one
            /// input. If the script leaves null in args[0], the cast gives a null string, not an
            /// exception.
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.String> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<System.String> result = ((System.String)(null));
                args[0] = root.PrimitiveToArgument<System.String>(result);
                args[1] = root.PrimitiveToArgument<System.String>(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.String)(args[0].Value));
                }
                return ((System.String)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private System.String _result;
                private System.String _inParam1;

                /// <summary>
                /// Both targets are String, so null values convert to null and never throw here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    _inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                }

                public virtual System.String result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for StubUsedInArchive: two String inputs and a Boolean result, following the
        /// same singleton and event pattern.
        /// </summary>
        [OriginalNameAttribute("StubUsedInArchive")]
        public class StubUsedInArchiveFunction : FunctionBase {
            
            private static StubUsedInArchiveFunction instance;
            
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

            private StubUsedInArchiveFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAudit"].Functions["StubUsedInArchive"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance useful for attaching events.
            /// </summary>
            [System.CLSCompliant(false)]
            public static StubUsedInArchiveFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StubUsedInArchiveFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: args[0] holds the Boolean result, seeded with false, and args[1] and
            /// args[2] hold the two strings. When result is not anchored, the value in args[0]
            /// after the script runs is copied back.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Field<System.Boolean> result = ((System.Boolean)(false));
                args[0] = root.PrimitiveToArgument<System.Boolean>(result);
                args[1] = root.PrimitiveToArgument<System.String>(inParam1);
                args[2] = root.PrimitiveToArgument<System.String>(inParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.Boolean)(args[0].Value));
                }
                return ((System.Boolean)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private System.Boolean _result;
                private System.String _inParam1;
                private System.String _inParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting to Boolean accepts a bool, the strings "True" or "False", or a
                    // number, where nonzero gives true. A null value throws, because Boolean is a
                    // value type.
                    _result = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _inParam2 = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                }

                public virtual System.Boolean result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                public virtual System.String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for GetAuditUsers: five inputs and a String result, following the same pattern
        /// as the other functions.
        /// </summary>
        [OriginalNameAttribute("GetAuditUsers")]
        public class GetAuditUsersFunction : FunctionBase {
            
            private static GetAuditUsersFunction instance;
            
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

            private GetAuditUsersFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAudit"].Functions["GetAuditUsers"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance useful for attaching events.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetAuditUsersFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetAuditUsersFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Six slots: args[0] holds the String result, seeded with null, and args[1] to args[5]
            /// hold the five inputs. Example: inOptionalParam4 goes to args[4] as String and
            /// inOptionalParam5 to args[5] as Boolean. Every input must be passed.
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.String> inOptionalParam4, FieldReadOnly<System.Boolean> inOptionalParam5) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Field<System.String> result = ((System.String)(null));
                args[0] = root.PrimitiveToArgument<System.String>(result);
                args[1] = root.PrimitiveToArgument<System.String>(inParam1);
                args[2] = root.PrimitiveToArgument<System.String>(inParam2);
                args[3] = root.PrimitiveToArgument<System.String>(inParam3);
                args[4] = root.PrimitiveToArgument<System.String>(inOptionalParam4);
                args[5] = root.PrimitiveToArgument<System.Boolean>(inOptionalParam5);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.String)(args[0].Value));
                }
                return ((System.String)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private System.String _result;
                private System.String _inParam1;
                private System.String _inParam2;
                private System.String _inParam3;
                private System.String _inOptionalParam4;
                private System.Boolean _inOptionalParam5;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    _inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _inParam2 = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _inParam3 = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                    _inOptionalParam4 = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                    // The only value-type conversion in this constructor. A null in args[4] makes
                    // it throw, while the String fields above accept null.
                    _inOptionalParam5 = ((System.Boolean)(Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
                }

                public virtual System.String result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                public virtual System.String inParam2 {
                    get {
                        return _inParam2;
                    }
                }

                public virtual System.String inParam3 {
                    get {
                        return _inParam3;
                    }
                }

                public virtual System.String inOptionalParam4 {
                    get {
                        return _inOptionalParam4;
                    }
                }

                public virtual System.Boolean inOptionalParam5 {
                    get {
                        return _inOptionalParam5;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for IsPmBatch: one String input and a Boolean result, with the same singleton
        /// and Before/After handler pattern.
        /// </summary>
        [OriginalNameAttribute("IsPmBatch")]
        public class IsPmBatchFunction : FunctionBase {
            
            private static IsPmBatchFunction instance;
            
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

            private IsPmBatchFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAudit"].Functions["IsPmBatch"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance useful for attaching events.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsPmBatchFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsPmBatchFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: args[0] holds the Boolean result, seeded with false, and args[1] holds
            /// the input. If result is not anchored, it takes the value left in args[0].
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<System.Boolean> result = ((System.Boolean)(false));
                args[0] = root.PrimitiveToArgument<System.Boolean>(result);
                args[1] = root.PrimitiveToArgument<System.String>(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.Boolean)(args[0].Value));
                }
                return ((System.Boolean)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private System.Boolean _result;
                private System.String _inParam1;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Boolean conversion throws on null, and the String input beside it does not.
                    _result = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                }

                public virtual System.Boolean result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Every property returns the static _Instance of its wrapper. All form objects, including
        /// any rebuilt after Dispose, therefore share the same five function wrapper objects.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }

            #region Functions
            [OriginalNameAttribute("CreateArchivedStubVersion")]
            public CreateArchivedStubVersionFunction CreateArchivedStubVersion {
                get {
                    return CreateArchivedStubVersionFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetBusObjKey")]
            public GetBusObjKeyFunction GetBusObjKey {
                get {
                    return GetBusObjKeyFunction._Instance;
                }
            }

            [OriginalNameAttribute("StubUsedInArchive")]
            public StubUsedInArchiveFunction StubUsedInArchive {
                get {
                    return StubUsedInArchiveFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetAuditUsers")]
            public GetAuditUsersFunction GetAuditUsers {
                get {
                    return GetAuditUsersFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsPmBatch")]
            public IsPmBatchFunction IsPmBatch {
                get {
                    return IsPmBatchFunction._Instance;
                }
            }
            #endregion
        }
        #endregion


        #region Tables
        /// <summary>
        /// Holds table wrappers created lazily on first read and reused by this holder. Each form
        /// object gets its own holder, so a form rebuilt after Dispose starts with new table
        /// wrappers.
        /// </summary>
        public class FormTables {
            private PmPaidTransactionHistTable _PmPaidTransactionHist;

            private MeAttachmentTable _MeAttachment;

            private MeCheckAuditGenInfoTable _MeCheckAuditGenInfo;

            private MeCheckAuditTable _MeCheckAudit;

            private MeCheckAuditHistTable _MeCheckAuditHist;

            private MeThresholdApprovalHistTable _MeThresholdApprovalHist;

            private MeCheckAuditHdrTable _MeCheckAuditHdr;

            private MeCheckAuditHdrHistTable _MeCheckAuditHdrHist;

            private MeCheckAuditHistTempTable _MeCheckAuditHistTemp;

            private MeStubFileCacheTable _MeStubFileCache;

            private SyCompanyMstrTable _SyCompanyMstr;

            protected internal FormTables() {
            }

            /// <summary>
            /// Every table constructor here receives the same string "ME_CheckAudit", for all
            /// eleven tables.
            /// </summary>
            [OriginalNameAttribute("PM_Paid_Transaction_HIST")]
            public PmPaidTransactionHistTable PmPaidTransactionHist {
                get {
                    if ((_PmPaidTransactionHist == null)) {
                        _PmPaidTransactionHist = new PmPaidTransactionHistTable("ME_CheckAudit");
                    }
                    return _PmPaidTransactionHist;
                }
            }

            [OriginalNameAttribute("ME_Attachment")]
            public MeAttachmentTable MeAttachment {
                get {
                    if ((_MeAttachment == null)) {
                        _MeAttachment = new MeAttachmentTable("ME_CheckAudit");
                    }
                    return _MeAttachment;
                }
            }

            [OriginalNameAttribute("ME_CheckAuditGenInfo")]
            public MeCheckAuditGenInfoTable MeCheckAuditGenInfo {
                get {
                    if ((_MeCheckAuditGenInfo == null)) {
                        _MeCheckAuditGenInfo = new MeCheckAuditGenInfoTable("ME_CheckAudit");
                    }
                    return _MeCheckAuditGenInfo;
                }
            }

            /// <summary>
            /// This table's Dexterity name matches the form's name. The constructor argument is
            /// still the same string passed to every other table in this holder.
            /// </summary>
            [OriginalNameAttribute("ME_CheckAudit")]
            public MeCheckAuditTable MeCheckAudit {
                get {
                    if ((_MeCheckAudit == null)) {
                        _MeCheckAudit = new MeCheckAuditTable("ME_CheckAudit");
                    }
                    return _MeCheckAudit;
                }
            }

            [OriginalNameAttribute("ME_CheckAudit_HIST")]
            public MeCheckAuditHistTable MeCheckAuditHist {
                get {
                    if ((_MeCheckAuditHist == null)) {
                        _MeCheckAuditHist = new MeCheckAuditHistTable("ME_CheckAudit");
                    }
                    return _MeCheckAuditHist;
                }
            }

            [OriginalNameAttribute("ME_Threshold_Approval_HIST")]
            public MeThresholdApprovalHistTable MeThresholdApprovalHist {
                get {
                    if ((_MeThresholdApprovalHist == null)) {
                        _MeThresholdApprovalHist = new MeThresholdApprovalHistTable("ME_CheckAudit");
                    }
                    return _MeThresholdApprovalHist;
                }
            }

            [OriginalNameAttribute("ME_CheckAuditHDR")]
            public MeCheckAuditHdrTable MeCheckAuditHdr {
                get {
                    if ((_MeCheckAuditHdr == null)) {
                        _MeCheckAuditHdr = new MeCheckAuditHdrTable("ME_CheckAudit");
                    }
                    return _MeCheckAuditHdr;
                }
            }

            [OriginalNameAttribute("ME_CheckAuditHDR_HIST")]
            public MeCheckAuditHdrHistTable MeCheckAuditHdrHist {
                get {
                    if ((_MeCheckAuditHdrHist == null)) {
                        _MeCheckAuditHdrHist = new MeCheckAuditHdrHistTable("ME_CheckAudit");
                    }
                    return _MeCheckAuditHdrHist;
                }
            }

            /// <summary>
            /// Built and cached like the other tables, on first read of MeCheckAuditHistTemp.
            /// </summary>
            [OriginalNameAttribute("ME_CheckAudit_HIST_TEMP")]
            public MeCheckAuditHistTempTable MeCheckAuditHistTemp {
                get {
                    if ((_MeCheckAuditHistTemp == null)) {
                        _MeCheckAuditHistTemp = new MeCheckAuditHistTempTable("ME_CheckAudit");
                    }
                    return _MeCheckAuditHistTemp;
                }
            }

            [OriginalNameAttribute("ME_Stub_File_Cache")]
            public MeStubFileCacheTable MeStubFileCache {
                get {
                    if ((_MeStubFileCache == null)) {
                        _MeStubFileCache = new MeStubFileCacheTable("ME_CheckAudit");
                    }
                    return _MeStubFileCache;
                }
            }

            /// <summary>
            /// The last of the eleven lazily built tables, cached in _SyCompanyMstr after the first
            /// read.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((_SyCompanyMstr == null)) {
                        _SyCompanyMstr = new SyCompanyMstrTable("ME_CheckAudit");
                    }
                    return _SyCompanyMstr;
                }
            }
        }
        #endregion

        #region Commands
        /// <summary>
        /// Has no members, so Commands gives callers nothing to run.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
