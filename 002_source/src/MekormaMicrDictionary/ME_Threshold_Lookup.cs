/*
 * Wraps the Dexterity dictionary form "ME_Threshold_Lookup" as typed .NET objects, and most
 * accessors look up the form, window, scrolling window, field or script by its name string through
 * root.Dictionary.Forms each time they are used. A form object, created lazily and shared, hands
 * out the Main window, the Scroll scrolling window and holders for procedures, functions, tables
 * and commands. The procedure and function wrappers pack caller values into an Argument array and
 * run the named script; the function wrapper then reads its result back from slot 0. Their Before
 * and After events pass handlers to the base class, which calls them back through FireInvokeEvent
 * with freshly built event-argument objects. Dispose removes the form from the dictionary's form
 * collection and clears the shared instance, so the next Instance call builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the ME_Threshold_Lookup form.
    /// </summary>
    [OriginalNameAttribute("ME_Threshold_Lookup")]
    public class MeThresholdLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared by every caller of Instance. It is set on first access and reset to null by
        /// Dispose, so a later Instance call builds a new proxy.
        /// </summary>
        private static MeThresholdLookupForm instance;
        /// <summary>
        /// Keeps Dispose from running the form removal more than once on the same object.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Cached Main window proxy, created on the first read of Main and kept for the life of
        /// this object.
        /// </summary>
        private MainWindow _Main;
        
        /// <summary>
        /// The four holders below are created eagerly with the form proxy. Their constructors are
        /// protected internal, so only code in this assembly can create them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code goes through Instance. The base proxy receives the
        /// DictionaryForm found by indexing the form collection with the name string.
        /// </summary>
        protected MeThresholdLookupForm() : 
                base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Lookup"])
        {
        }
        
        /// <summary>
        /// Gets the singleton instance of the form.
        /// </summary>
        internal static MeThresholdLookupForm Instance
        {
            get {
                // Check-then-create: the first call builds the proxy, and every later call returns
                // that same object until Dispose sets the field back to null.
                if ((instance == null)) {
                    instance = new MeThresholdLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor pair over the disposed field, used only by Dispose.
        /// </summary>
        private bool Disposed_
        {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Gets the procedures of the form.
        /// </summary>
        public FormProcedures Procedures
        {
            // Procedures, Functions, Tables and Commands each return the holder made by their
            // field initializer, so repeated reads give the same object.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the functions of the form.
        /// </summary>
        public FormFunctions Functions
        {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the tables of the form.
        /// </summary>
        public FormTables Tables
        {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the commands of the form.
        /// </summary>
        public FormCommands Commands
        {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Gets the Main window.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public MainWindow Main
        {
            get {
                // The MainWindow constructor resolves the "Main" window, so that lookup happens on
                // the first read of Main rather than when the form proxy is built.
                if ((this._Main == null)) {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }
        
        /// <summary>
        /// Passes true so the cleanup branch of the protected overload runs.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Virtual so a subclass can extend cleanup. Passing false returns at once and leaves the
        /// form, the flag and the singleton unchanged.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false)) {
                return;
            }
            // Only the first call on an object does the removal. A second call finds Disposed_
            // true and does nothing.
            if ((this.Disposed_ == false)) {
                // Looks the form up by name again and removes that DictionaryForm from
                // root.Dictionary.Forms.
                root.Dictionary.Forms.Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Lookup"]);
                this.Disposed_ = true;
                // Clears the shared instance so Instance builds a fresh proxy. A caller still
                // holding this object keeps its cached _Main and holder objects.
                instance = null;
            }
        }
        
        /// <summary>
        /// Type representing the dictionary's Main window.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public class MainWindow : WindowProxy
        {
            /// <summary>
            /// Cached Scroll proxy, created on the first read of Scroll. The proxy holds no window
            /// state of its own.
            /// </summary>
            private ScrollScrollingWindow _Scroll;
            
            /// <summary>
            /// Resolves the window by two name lookups, first the form in root.Dictionary.Forms and
            /// then "Main" in that form's Windows collection.
            /// </summary>
            protected internal MainWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Lookup"].Windows))["Main"])
            {
            }
            
            /// <summary>
            /// Gets Scroll 
            /// scrolling window of the Main window.
            /// </summary>
            [OriginalNameAttribute("Scroll")]
            public ScrollScrollingWindow Scroll
            {
                get {
                    // Creates the scrolling-window proxy once per MainWindow object and returns it
                    // on later reads.
                    if ((this._Scroll == null)) {
                        this._Scroll = new ScrollScrollingWindow();
                    }
                    return _Scroll;
                }
            }
            
            /// <summary>
            /// Gets Select Button 
            /// on the Main window.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get {
                    // Nothing is cached here. Each read walks form, then "Main" window, then the
                    // Fields entry by name, and casts the result to PushButton. If the field found
                    // is not a PushButton, the cast throws InvalidCastException.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Lookup"].Windows))["Main"].Fields))["Select Button"]));
                }
            }
            
            /// <summary>
            /// Gets Cancel Button 
            /// on the Main window.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get {
                    // Same uncached lookup chain and cast as SelectButton, keyed by "Cancel
                    // Button".
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Lookup"].Windows))["Main"].Fields))["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Gets Redisplay Button 
            /// on the Main window.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get {
                    // Same uncached lookup chain and cast, keyed by "Redisplay Button".
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Lookup"].Windows))["Main"].Fields))["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Gets ME_Threshold_ID 
            /// extender field on the Main window.
            /// </summary>
            [OriginalNameAttribute("ME_Threshold_ID")]
            public FieldWithEvents<string> MeThresholdId
            {
                get {
                    // Reads "ME_Threshold_ID" from the Main window's own Fields collection. This
                    // is a different path from Scroll.MeThresholdId, which goes through
                    // ScrollingWindows["Scroll"].
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Lookup"].Windows))["Main"].Fields))["ME_Threshold_ID"]));
                }
            }
        }
        
        /// <summary>
        /// Type representing the Scroll scrolling window.
        /// </summary>
        [OriginalNameAttribute("Scroll")]
        public class ScrollScrollingWindow
        {
            /// <summary>
            /// Stores nothing. Every event, property and field below reaches the dictionary through
            /// the private scroll property.
            /// </summary>
            protected internal ScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// The scrolling window is resolved anew on each access: form, then "Main", then
            /// ScrollingWindows["Scroll"], cast to ScrollingWindow. Because of this, each event add
            /// or remove below does a full name lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get {
                    return ((ScrollingWindow)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Lookup"].Windows))["Main"].ScrollingWindows))["Scroll"]));
                }
            }
            
            /// <summary>
            /// Event fired before the BeforeOriginal 
            /// event procedure for the Scroll window.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add {
                    // Subscribes the handler directly on the resolved ScrollingWindow.
                    // Before-original handlers receive CancelEventArgs, and remove needs the same
                    // delegate instance that was added.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event fired after the AfterOriginal 
            /// event procedure for the Scroll window.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add {
                    // After-original counterpart of LineChange. It uses a plain EventHandler, so
                    // its handlers get no Cancel property.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event fired before the BeforeOriginal 
            /// event procedure for the Scroll window.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add {
                    // Forwards to LineDeleteBeforeOriginal on the resolved scrolling window, with
                    // the same CancelEventHandler shape as the other Before events.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event fired after the AfterOriginal 
            /// event procedure for the Scroll window.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add {
                    // Forwards to LineDeleteAfterOriginal; subscriptions live on the bridge
                    // object, not on this proxy.
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event fired before the BeforeOriginal 
            /// event procedure for the Scroll window.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add {
                    // Forwards to LineFillBeforeOriginal on the resolved scrolling window.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event fired after the AfterOriginal 
            /// event procedure for the Scroll window.
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                add {
                    // Forwards to LineFillAfterOriginal on the resolved scrolling window.
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event fired before the BeforeOriginal 
            /// event procedure for the Scroll window.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add {
                    // Forwards to LineInsertBeforeOriginal on the resolved scrolling window.
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event fired after the AfterOriginal 
            /// event procedure for the Scroll window.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add {
                    // Forwards to LineInsertAfterOriginal on the resolved scrolling window.
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event fired before the BeforeOriginal 
            /// event procedure for the Scroll window.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add {
                    // Forwards to LineLeaveBeforeOriginal on the resolved scrolling window.
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event fired after the AfterOriginal 
            /// event procedure for the Scroll window.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add {
                    // Forwards to LineLeaveAfterOriginal on the resolved scrolling window.
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event fired before the BeforeOriginal 
            /// event procedure for the Scroll window.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add {
                    // Forwards to LineEnterBeforeOriginal on the resolved scrolling window.
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event fired after the AfterOriginal 
            /// event procedure for the Scroll window.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add {
                    // Forwards to LineEnterAfterOriginal on the resolved scrolling window.
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The window's IsChanged flag.
            /// </summary>
            public bool IsChanged
            {
                get {
                    // Reads and writes go straight through to the resolved ScrollingWindow, with
                    // no local copy, so the value always matches the bridge object.
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Gets ME_Threshold_ID 
            /// extender field on the Scroll window.
            /// </summary>
            [OriginalNameAttribute("ME_Threshold_ID")]
            public FieldWithEvents<string> MeThresholdId
            {
                get {
                    // Resolved through ScrollingWindows["Scroll"].Fields. Despite sharing its name
                    // with Main.MeThresholdId, it is looked up in a different collection.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Lookup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_Threshold_ID"]));
                }
            }
            
            /// <summary>
            /// Gets ID Description 
            /// field on the Scroll window.
            /// </summary>
            [OriginalNameAttribute("ID Description")]
            public FieldWithEvents<string> IdDescription
            {
                get {
                    // Same scrolling-window lookup chain, keyed by "ID Description" and cast to
                    // FieldWithEvents<string>.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Lookup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ID Description"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form-level "OpenWindow" script as a callable procedure with Before and After
        /// invoke events, and exposes one shared instance.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared instance behind _Instance. The form's Dispose does not touch it, so it
            /// outlives a disposed form proxy.
            /// </summary>
            private static OpenWindowProcedure instance;
            
            /// <summary>
            /// Event fired before the BeforeOriginal 
            /// callback on the OpenWindow procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    // Registers with the base class as a Before attachment. Both remove accessors
                    // call RemoveEventHandler with no attach type, so the delegate alone
                    // identifies what is removed.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired after the AfterOriginal 
            /// callback on the OpenWindow procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    // Same registration as InvokeBeforeOriginal but with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private OpenWindowProcedure()
            {
            }
            
            /// <summary>
            /// The script associated with the OpenWindow procedure.
            /// </summary>
            protected override Script WrappedScript
            {
                get {
                    // The script is looked up by name in the form's Procedures collection on each
                    // access, so the cached singleton still finds the form after a form dispose.
                    return ((Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Lookup"].Procedures))["OpenWindow"]));
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the OpenWindow.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance
            {
                get {
                    // Created on first access and reused for every later call, including calls
                    // from any new form proxy.
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Casts the stored delegate back to this class's InvokeEventHandler, which throws
                // if a handler of another type was stored. A new InvokeEventArgs is built for each
                // handler call.
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the OpenWindow procedure.
            /// </summary>
            /// <param name="inParam1">inParam1: String as PrimString</param>
            public void Invoke(FieldReadOnly<string> inParam1)
            {
                // One slot for the procedure's single parameter. It is filled in the order the
                // script declares its parameters.
                Argument[] argArray = new Argument[1];
                argArray[0] = root.PrimitiveToArgument(inParam1);
                // Runs the script synchronously with InvokeOptions.None. There is no return slot
                // to read back.
                this.WrappedScript.Invoke(argArray, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Copy of the first argument taken when the event arguments are built. Later
                /// changes to the Argument are not reflected here.
                /// </summary>
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns args[0].Value into a string once, at construction.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only, since a procedure has no return value for handlers to override.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            /// <summary>
            /// Handler signature that Before and After subscribers must match, and that
            /// FireInvokeEvent casts to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormProcedures
        {
            /// <summary>
            /// Stateless holder. OpenWindow returns the static singleton, so every form proxy hands
            /// out the same procedure object.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Gets OpenWindow.
            /// </summary>
            [OriginalNameAttribute("OpenWindow")]
            public OpenWindowProcedure OpenWindow
            {
                get {
                    return OpenWindowProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form-level "UserCompanyHasTaskID" script as a function returning bool, with
        /// Before and After invoke events and one shared instance.
        /// </summary>
        public class UserCompanyHasTaskIdFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance behind _Instance. Like the procedure's, it is not reset by the
            /// form's Dispose.
            /// </summary>
            private static UserCompanyHasTaskIdFunction instance;
            
            /// <summary>
            /// Event fired before the BeforeOriginal 
            /// callback on the UserCompanyHasTaskID function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    // Before attachment through the base class. Removal in both events goes
                    // through RemoveEventHandler with the delegate only.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired after the AfterOriginal 
            /// callback on the UserCompanyHasTaskID function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    // After attachment through the base class, mirroring InvokeBeforeOriginal.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private UserCompanyHasTaskIdFunction()
            {
            }
            
            /// <summary>
            /// The script associated with the UserCompanyHasTaskID function.
            /// </summary>
            protected override Script WrappedScript
            {
                get {
                    // Resolved by name from the form's Functions collection on each access, not
                    // from Procedures.
                    return ((Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Threshold_Lookup"].Functions))["UserCompanyHasTaskID"]));
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the UserCompanyHasTaskID.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UserCompanyHasTaskIdFunction _Instance
            {
                get {
                    // Created lazily and reused for every later call.
                    if ((instance == null)) {
                        instance = new UserCompanyHasTaskIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Functions also pass the separate returnValue Argument, which the event arguments
            /// keep so a handler can read or set the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the UserCompanyHasTaskID.
            /// </summary>
            /// <param name="inParam1">inParam1: String as PrimString</param>
            /// <param name="inParam2">inParam2: Int as PrimFieldShort</param>
            /// <param name="inParam3">inParam3: String as PrimString</param>
            /// <returns>The function's return value.</returns>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3)
            {
                // Four slots: slot 0 carries the return value and slots 1 to 3 carry the inputs.
                // For example, Invoke("A", 3, "B") builds [result, "A", 3, "B"].
                Argument[] argArray = new Argument[4];
                // The result field starts as false and is passed first so the script's return
                // value lands in argArray[0].
                Field<bool> result = ((Field<bool>)(false));
                argArray[0] = root.PrimitiveToArgument(result);
                argArray[1] = root.PrimitiveToArgument(inParam1);
                argArray[2] = root.PrimitiveToArgument(inParam2);
                argArray[3] = root.PrimitiveToArgument(inParam3);
                // Runs the function synchronously. Afterwards argArray[0] holds the value the
                // script returned.
                this.WrappedScript.Invoke(argArray, InvokeOptions.None);
                // Only when result reports IsAnchored false is argArray[0].Value cast to bool and
                // copied in; otherwise result is returned as it stands. The cast throws if the
                // slot does not hold a boxed bool.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(argArray[0].Value));
                }
                // The Field<bool> is converted to the bool return type of the method.
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Holds the return value converted from returnValue at construction. Only the
                /// result setter below changes it.
                /// </summary>
                private bool _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                private string _inParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value arrives in its own Argument, separate from args.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The indexes here differ from Invoke: args[0] through args[2] map to inParam1
                    // through inParam3, while Invoke puts the return in slot 0 and the inputs in
                    // slots 1 to 3.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converted with Convert.ChangeType to short, matching the
                    // Int-as-PrimFieldShort second parameter.
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// A handler that reads result gets the value captured when these arguments were
                /// built.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // Writes both the cached copy and the inherited _returnValue Argument, so
                        // the two stay equal after any assignment through this setter.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The input parameters are read-only snapshots; only result can be changed by a
                /// handler.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Stateless holder. UserCompanyHasTaskId returns the static singleton, so all form proxies
        /// share one function object.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Gets UserCompanyHasTaskID.
            /// </summary>
            [OriginalNameAttribute("UserCompanyHasTaskID")]
            public UserCompanyHasTaskIdFunction UserCompanyHasTaskId
            {
                get {
                    return UserCompanyHasTaskIdFunction._Instance;
                }
            }
        }
        
        public class FormTables
        {
            /// <summary>
            /// The table objects are created on first access and kept by this holder, which lives
            /// as long as the form proxy that created it.
            /// </summary>
            private MeThresholdHdrTable _MeThresholdHdr;
            
            private SySecurityAssignTaskRoleTable _SySecurityAssignTaskRole;
            
            private SySecurityAssignUserRoleTable _SySecurityAssignUserRole;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Gets the ME_Threshold_HDR table.
            /// </summary>
            [OriginalNameAttribute("ME_Threshold_HDR")]
            public MeThresholdHdrTable MeThresholdHdr
            {
                get {
                    if ((this._MeThresholdHdr == null)) {
                        // Each table wrapper is built with the form name string
                        // "ME_Threshold_Lookup", the same name used for every other lookup in this
                        // class.
                        this._MeThresholdHdr = new MeThresholdHdrTable("ME_Threshold_Lookup");
                    }
                    return this._MeThresholdHdr;
                }
            }
            
            /// <summary>
            /// Gets the sySecurityAssignTaskRole table.
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignTaskRole")]
            public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole
            {
                get {
                    if ((this._SySecurityAssignTaskRole == null)) {
                        // Created once per FormTables object with the same form name, then reused
                        // on later reads.
                        this._SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("ME_Threshold_Lookup");
                    }
                    return this._SySecurityAssignTaskRole;
                }
            }
            
            /// <summary>
            /// Gets the sySecurityAssignUserRole table.
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignUserRole")]
            public SySecurityAssignUserRoleTable SySecurityAssignUserRole
            {
                get {
                    if ((this._SySecurityAssignUserRole == null)) {
                        // Same lazy pattern and form name as the other two tables.
                        this._SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("ME_Threshold_Lookup");
                    }
                    return this._SySecurityAssignUserRole;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so Commands returns an empty holder that exposes nothing to call.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
