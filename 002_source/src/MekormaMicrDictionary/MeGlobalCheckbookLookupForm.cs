/*
 * Exposes the dictionary form ME_GlobalCheckbook_Lookup to .NET code as a typed proxy. One lazily
 * created form object hands out the Main window, the Scroll scrolling window inside it, one form
 * procedure and two form table buffers. Almost every accessor finds its target by name when it is
 * read. It walks root.Dictionary.Forms, then the form's Windows, ScrollingWindows or Procedures,
 * then Fields, and casts the result, so only the proxy objects themselves are cached. Callers
 * reach everything through Instance. Disposing it removes the form from the dictionary's
 * collection and clears Instance, so the next read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// The attribute records the dictionary name this proxy stands for. The same string is repeated
    /// literally in every lookup below, so renaming it in one place and not the others breaks the
    /// mapping.
    /// </summary>
    [OriginalNameAttribute("ME_GlobalCheckbook_Lookup")]
    public class MeGlobalCheckbookLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        #region Instantiation
        
        /// <summary>
        /// Backing store for Instance, null until the first read and null again after Dispose.
        /// </summary>
        private static MeGlobalCheckbookLookupForm instance;
        
        /// <summary>
        /// Hands the base class the DictionaryForm found by name in the loaded dictionary's Forms
        /// collection. It is protected so outside code goes through Instance and does not create
        /// extra proxies.
        /// </summary>
        protected MeGlobalCheckbookLookupForm() : 
                base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"]) {
        }
        
        /// <summary>
        /// Created on first read and reused afterwards. After Dispose sets instance to null, the
        /// next read constructs a fresh proxy, which gets new procedure, function, table and
        /// command holders and no cached Main window.
        /// </summary>
        internal static MeGlobalCheckbookLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeGlobalCheckbookLookupForm();
                }
                return instance;
            }
        }
        
        #endregion
        
        #region Disposal
        
        private bool disposed;
        
        /// <summary>
        /// The public entry always takes the managed path of the overload below.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // Only run this once, and only dispose of managed resources.
            if ( ( ! managedResources ) ) {
                return;
            }
            // The flag makes repeat calls do nothing: a second Dispose on the same object finds
            // Disposed_ true and does not try to remove the form again.
            if ((this.Disposed_ == false)) {
                // Looks the form up by name again and removes it from root.Dictionary.Forms. This
                // runs before the flag is set, so if Remove throws, the object stays undisposed
                // and instance still points to it.
                root.Dictionary.Forms.Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"]);
                this.Disposed_ = true;
                // Clearing the static field lets Instance build a new proxy. The static
                // CreateCheckbookForCompanyProcedure._Instance is not touched here and keeps its
                // object.
                instance = null;
            }
        }
        #endregion
        
        /// <summary>
        /// Plain wrapper over the disposed field; in this code only Dispose writes it.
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
        /// These four holders are created along with the form object and never replaced, so each
        /// proxy instance keeps the same ones for its lifetime.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Null until Main is first read.
        /// </summary>
        private MainWindow _Main;
        
        /// <summary>
        /// Built on first read and cached. MainWindow resolves its window by name only in its
        /// constructor, while its field properties repeat the lookup on every read.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public MainWindow Main {
            get {
                if ((this._Main == null)) {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }
        
        /// <summary>
        /// The holder's only member returns the shared CreateCheckbookForCompany procedure wrapper.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// FormFunctions and FormCommands declare nothing beyond a constructor, so this accessor
        /// and Commands return empty holders.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// The table buffers inside FormTables are created lazily, on the first read of each
        /// property.
        /// </summary>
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
        /// Proxy for the form's Main window. The WindowProxy base receives the Window stored under
        /// Main in the form's Windows collection.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public class MainWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Only the form or derived code constructs it, and Main's caching means this runs once
            /// per form proxy.
            /// </summary>
            protected internal MainWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"].Windows))["Main"]) {
            }
            
            /// <summary>
            /// Cached ScrollScrollingWindow. That class holds no reference of its own and resolves
            /// the scrolling window on every member access.
            /// </summary>
            private ScrollScrollingWindow _Scroll;
            
            [OriginalNameAttribute("Scroll")]
            public ScrollScrollingWindow Scroll {
                get {
                    if ((this._Scroll == null)) {
                        this._Scroll = new ScrollScrollingWindow();
                    }
                    return this._Scroll;
                }
            }
            
            /// <summary>
            /// Each field accessor below repeats the full chain of form, window and field name,
            /// then casts the result. Nothing is cached, so each read uses the current dictionary
            /// objects. A field whose runtime type differs from the cast throws
            /// InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"].Windows))["Main"].Fields))["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"].Windows))["Main"].Fields))["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"].Windows))["Main"].Fields))["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"].Windows))["Main"].Fields))["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Unlike the push buttons, this wraps the CompositeField in a new
            /// NoteObjectCompositeWithFullEvents object on every read. Two reads therefore give two
            /// distinct wrapper objects around the same field.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Dynamics.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Dynamics.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"].Windows))["Main"].Fields))["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"].Windows))["Main"].Fields))["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// This is the Checkbook ID field on Main itself. It is separate from the field of the
            /// same name inside Scroll.
            /// </summary>
            [OriginalNameAttribute("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"].Windows))["Main"].Fields))["Checkbook ID"]));
                }
            }
            
            /// <summary>
            /// Same pattern as CheckbookId. Scroll also has its own Intercompany ID field.
            /// </summary>
            [OriginalNameAttribute("Intercompany ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"].Windows))["Main"].Fields))["Intercompany ID"]));
                }
            }
        }
        
        /// <summary>
        /// Not a proxy subclass. It forwards events and IsChanged to the ScrollingWindow named
        /// Scroll inside Main, which it fetches through the private scroll property each time.
        /// </summary>
        [OriginalNameAttribute("Scroll")]
        public class ScrollScrollingWindow {
            
            protected internal ScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolved on every call, including each event add and remove. Subscriptions therefore
            /// attach to whatever ScrollingWindow object the collection returns at that moment.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"].Windows))["Main"].ScrollingWindows))["Scroll"];
                }
            }
            
            /// <summary>
            /// The Before events use CancelEventHandler, so a handler can set Cancel on its
            /// CancelEventArgs. The After events use EventHandler and carry no cancel flag. To
            /// remove a handler, pass the same delegate instance that was added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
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
            /// Reads and writes the underlying scrolling window's change flag directly, with no
            /// local copy kept here.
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
            /// These fields belong to the scrolling window's lines and are reached through
            /// ScrollingWindows, then Fields.
            /// </summary>
            [OriginalNameAttribute("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Checkbook ID"]));
                }
            }
            
            [OriginalNameAttribute("Intercompany ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Intercompany ID"]));
                }
            }
            
            [OriginalNameAttribute("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Description"]));
                }
            }
            
            /// <summary>
            /// Typed as bool, unlike the three string fields above, so the cast differs too.
            /// </summary>
            [OriginalNameAttribute("Inactive")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Inactive {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Inactive"]));
                }
            }
        }
        
        /// <summary>
        /// Holder for form-level procedures. It keeps no state of its own.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Returns the static singleton, so every form proxy, including one rebuilt after
            /// Dispose, hands out the same procedure object.
            /// </summary>
            [OriginalNameAttribute("CreateCheckbookForCompany")]
            public CreateCheckbookForCompanyProcedure CreateCheckbookForCompany {
                get {
                    return CreateCheckbookForCompanyProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the form procedure CreateCheckbookForCompany. Invoke calls the script, and the two
        /// events let .NET handlers attach before or after it, receiving arguments through
        /// FireInvokeEvent.
        /// </summary>
        public class CreateCheckbookForCompanyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Looked up by name in the form's Procedures collection each time it is used.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_GlobalCheckbook_Lookup"].Procedures))["CreateCheckbookForCompany"];
                }
            }
            
            /// <summary>
            /// Backing field for _Instance. It is set on first read and is not cleared anywhere in
            /// this code.
            /// </summary>
            private static CreateCheckbookForCompanyProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Argument object passed to the Invoke event handlers, carrying the procedure's single
            /// table argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MeWizardCheckbookTempTable _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Takes the first script argument, treats its value as a TableReferenceValue
                    // and clones a MeWizardCheckbookTempTable wrapper around it through the shared
                    // table instance. Handlers thus work with the table passed to the script. A
                    // first argument of any other value type makes the cast throw
                    // InvalidCastException.
                    _inoutParam1 = MeWizardCheckbookTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)((object)(args[0].Value))));
                }
                
                /// <summary>
                /// Returns the table wrapper built in the constructor, the same object on every
                /// read.
                /// </summary>
                public virtual MeWizardCheckbookTempTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
            }
            
            /// <summary>
            /// Registers with AttachType.Before so the handler is tied to the point ahead of the
            /// script. Removal passes no attach type, so the handler is identified by the delegate
            /// alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, but the handler is attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so _Instance is the only way to obtain the object.
            /// </summary>
            private CreateCheckbookForCompanyProcedure() {
            }
            
            /// <summary>
            /// CLSCompliant(false) is required because the public name starts with an underscore,
            /// which the Common Language Specification does not allow.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateCheckbookForCompanyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateCheckbookForCompanyProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Receives a stored delegate together with the script arguments. The cast relies on
            /// the events above only accepting InvokeEventHandler delegates. A new InvokeEventArgs
            /// is built for each call, so each handler gets its own cloned table wrapper.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                CreateCheckbookForCompanyProcedure.InvokeEventHandler typedHandler = ((CreateCheckbookForCompanyProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the procedure with exactly one argument, the table converted by ToArgument. A
            /// null table throws NullReferenceException at ToArgument, before the script is
            /// reached.
            /// </summary>
            public void Invoke(MeWizardCheckbookTempTable inoutParam1) {
                Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                funcArgs[0] = inoutParam1.ToArgument();
                this.WrappedScript.Invoke(funcArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds table wrappers created lazily and bound to this form by name.
        /// </summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
            
            private MeWizardCheckbookTempTable _MeWizardCheckbookTemp;
            
            [OriginalNameAttribute("ME_WizardCheckbook_TEMP")]
            public MeWizardCheckbookTempTable MeWizardCheckbookTemp {
                get {
                    if ((this._MeWizardCheckbookTemp == null)) {
                        // Passes this form's name to the constructor. The result is a different
                        // object from MeWizardCheckbookTempTable._Instance, which InvokeEventArgs
                        // clones from.
                        this._MeWizardCheckbookTemp = new MeWizardCheckbookTempTable("ME_GlobalCheckbook_Lookup");
                    }
                    return this._MeWizardCheckbookTemp;
                }
            }
            
            private MeCheckSetupTable _MeCheckSetup;
            
            [OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((this._MeCheckSetup == null)) {
                        // Same lazy pattern for the ME_Check_Setup table, also constructed with
                        // this form's name.
                        this._MeCheckSetup = new MeCheckSetupTable("ME_GlobalCheckbook_Lookup");
                    }
                    return this._MeCheckSetup;
                }
            }
        }
        
        /// <summary>
        /// Declares only its constructor, so the Commands accessor returns a holder with nothing to
        /// call.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
