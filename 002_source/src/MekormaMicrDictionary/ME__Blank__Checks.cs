/*
 * Exposes the dictionary form "ME_Blank_Checks" to .NET code as typed proxies: the form itself,
 * its "Main" window fields, one procedure, one function and the tables it has attached. Callers
 * reach the form through the lazily built Instance singleton and go from there to Main,
 * Procedures, Functions and Tables. Every field property and every WrappedScript getter looks up
 * its form, window and item by name on each read instead of caching the result. The procedure and
 * function wrappers pack .NET values into Argument arrays, run the dictionary script, copy
 * out-values back, and raise Before/After events carrying typed views of the arguments. Dispose
 * removes the form from the dictionary's Forms collection and clears the singleton, so the next
 * Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// The attribute ties this proxy to the dictionary form name, which is the same string the
    /// constructor and every lookup below use.
    /// </summary>
    [OriginalNameAttribute("ME_Blank_Checks")]
    public class MeBlankChecksForm : FormProxy, IDisposable {
        /// <summary>
        /// The single cached proxy that Instance hands out; Dispose sets it back to null so later
        /// reads create a new one.
        /// </summary>
        private static MeBlankChecksForm instance;
        /// <summary>
        /// Set by Dispose so that removing the form from the dictionary happens at most once for
        /// this proxy object.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Backing field for Main; stays null until Main is first read, then that one MainWindow is
        /// reused for this proxy's life.
        /// </summary>
        private MeBlankChecksForm.MainWindow _Main;
        
        #region generated
        /// <summary>
        /// Public entry point for disposal; it always passes true, so the cleanup branch below runs
        /// unless this object was already disposed.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// A false argument returns at once and touches nothing, so the form stays in the
        /// dictionary and the singleton stays set.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources)
        {
            if (!(managedResources))
            {
                return;
            }
            // The flag makes repeat calls harmless: a second Dispose on the same object skips the
            // removal, which was already done the first time.
            if (this.Disposed_ == false)
            {
                Microsoft.Dexterity.Bridge.DictionaryRoot dictionary = root.Dictionary;
                // The form entry is looked up by name and passed to Remove; after this, lookups by
                // the same name through this dictionary refer to whatever the collection then
                // holds.
                dictionary.Forms.Remove(dictionary.Forms["ME_Blank_Checks"]);
                this.Disposed_ = true;
                // Clearing the static field means a later Instance read constructs a new
                // MeBlankChecksForm, whose own disposed flag starts out false.
                instance = null;
            }
        }
        #endregion
        
        #region generated
        /// <summary>
        /// These four accessors return collection objects built when the proxy is constructed; they
        /// never return null and never change for a given proxy.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        #endregion
        /// <summary>
        /// Each proxy gets its own collection objects, but the procedure and function wrappers
        /// those collections return are static singletons shared by every proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected so outside code goes through Instance; the base class receives the form found
        /// by name in the dictionary at construction time.
        /// </summary>
        protected MeBlankChecksForm() :
                base(root.Dictionary.Forms["ME_Blank_Checks"]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read and returns the same object until Dispose sets the
        /// static field back to null.
        /// </summary>
        internal static MeBlankChecksForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeBlankChecksForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose in this class.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        #region generated
        /// <summary>
        /// Builds the MainWindow on first read and keeps it, so repeated reads return the same
        /// window proxy.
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
        #endregion
        
        #region generated
        /// <summary>
        /// <para>Original Dexterity Name: Main</para>
        /// </summary>
        [OriginalNameAttribute("Main")]
        public class MainWindow : WindowProxy {
            /// <summary>
            /// The base class is given the "Main" window found by name under this form; the
            /// constructor is protected internal, so the form's Main property is its usual creator.
            /// </summary>
            protected internal MainWindow() :
                    base(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"]) {
            }
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: Checkbook ID</para>
            /// <para>Type             : String</para>
            /// </summary>
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId {
                get {
                    // Every read repeats the form, window and field lookups by name and casts the
                    // result; a field object of another type makes the cast throw
                    // InvalidCastException.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["Checkbook ID"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: (L) numchecks</para>
            /// <para>Type             : short</para>
            /// </summary>
            [OriginalNameAttribute("(L) numchecks")]
            public FieldWithEvents<short> LocalNumchecks {
                get {
                    // The value of this field is handled as a C# short through the
                    // FieldWithEvents<short> wrapper.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["(L) numchecks"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: Check Number</para>
            /// <para>Type             : string</para>
            /// </summary>
            [OriginalNameAttribute("Check Number")]
            public FieldWithEvents<string> CheckNumber {
                get {
                    // Like the other string fields here, the cast makes the field's value readable
                    // and writable as a C# string.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["Check Number"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: (L) numlines</para>
            /// <para>Type             : short</para>
            /// </summary>
            [OriginalNameAttribute("(L) numlines")]
            public FieldWithEvents<short> LocalNumlines {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["(L) numlines"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: ME_PrintButton</para>
            /// <para>Type             : PushButton</para>
            /// </summary>
            [OriginalNameAttribute("ME_PrintButton")]
            public PushButton MePrintButton {
                get {
                    // Push buttons come back as PushButton rather than FieldWithEvents, since they
                    // carry no typed value of their own.
                    return ((PushButton)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["ME_PrintButton"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: Cancel Button</para>
            /// <para>Type             : PushButton</para>
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["Cancel Button"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: Lookup Button 1</para>
            /// <para>Type             : PushButton</para>
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["Lookup Button 1"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: WindowHelp</para>
            /// <para>Type             : PushButton</para>
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["WindowHelp"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: ME_Finish_Printing</para>
            /// <para>Type             : short</para>
            /// </summary>
            [OriginalNameAttribute("ME_Finish_Printing")]
            public FieldWithEvents<short> MeFinishPrinting {
                get {
                    // This field is handled as a short, so any flag or state it holds is read as a
                    // 16-bit number, not as a bool.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["ME_Finish_Printing"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: Note Present Button - Toolbar</para>
            /// <para>Type             : PushButton</para>
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["Note Present Button - Toolbar"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: Note Absent Button - Toolbar</para>
            /// <para>Type             : PushButton</para>
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: Dummy Note Show Hide</para>
            /// <para>Type             : short</para>
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    // Same lookup-and-cast as the other short fields, against the field named
                    // "Dummy Note Show Hide".
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["Dummy Note Show Hide"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: IndexLong</para>
            /// <para>Type             : long</para>
            /// </summary>
            [OriginalNameAttribute("IndexLong")]
            public FieldWithEvents<int> IndexLong {
                get {
                    // The dictionary type listed as long is exposed as FieldWithEvents<int>, so
                    // its values are handled as 32-bit C# ints.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["IndexLong"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: (L) Check Number Started</para>
            /// <para>Type             : string</para>
            /// </summary>
            [OriginalNameAttribute("(L) Check Number Started")]
            public FieldWithEvents<string> LocalCheckNumberStarted {
                get {
                    // A string field whose value is separate from the Check Number field above;
                    // each has its own name lookup.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["(L) Check Number Started"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: (L) ResetCheckbook</para>
            /// <para>Type             : bool</para>
            /// </summary>
            [OriginalNameAttribute("(L) ResetCheckbook")]
            public FieldWithEvents<bool> LocalResetCheckbook {
                get {
                    // Boolean dictionary fields like this one are cast to FieldWithEvents<bool>,
                    // so they read as C# true or false.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["(L) ResetCheckbook"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: (L) CreateHistory</para>
            /// <para>Type             : bool</para>
            /// </summary>
            [OriginalNameAttribute("(L) CreateHistory")]
            public FieldWithEvents<bool> LocalCreateHistory {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["(L) CreateHistory"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: (L) VS_Error[1]</para>
            /// <para>Type             : short</para>
            /// </summary>
            [OriginalNameAttribute("(L) VS_Error[1]")]
            public SingleSelectList<short> LocalVsError1 {
                get {
                    // The list field is cast to SingleSelectList<short>, so the selected item is
                    // expressed as a short value rather than as text.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["(L) VS_Error[1]"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: (L) VS_Error[2]</para>
            /// <para>Type             : short</para>
            /// </summary>
            [OriginalNameAttribute("(L) VS_Error[2]")]
            public SingleSelectList<short> LocalVsError2 {
                get {
                    // The second list field, looked up by its own name including the [2] suffix;
                    // it is a separate field object from the [1] list.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["(L) VS_Error[2]"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: (L) CheckNumberLength</para>
            /// <para>Type             : short</para>
            /// </summary>
            [OriginalNameAttribute("(L) CheckNumberLength")]
            public FieldWithEvents<short> LocalCheckNumberLength {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["(L) CheckNumberLength"]));
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: Zoom Buttons[1]</para>
            /// <para>Type             : PushButton</para>
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    // The bracketed index is part of the name string, so this property reaches
                    // only the element named "Zoom Buttons[1]".
                    return ((PushButton)(root.Dictionary.Forms["ME_Blank_Checks"].Windows["Main"].Fields["Zoom Buttons[1]"]));
                }
            }
            #endregion
        }
        #endregion
        
        #region generated
        /// <summary>
        /// Wraps the form procedure "RemoveFromHistory": Invoke runs it with one boolean, and the
        /// two events let handlers see that boolean before or after the procedure runs.
        /// </summary>
        public class RemoveFromHistoryProcedure : ProcedureBase {
            private static RemoveFromHistoryProcedure instance;
            
            /// <summary>
            /// A private constructor leaves _Instance as the only way to obtain this wrapper.
            /// </summary>
            private RemoveFromHistoryProcedure() {
            }

            #region generated
            /// <summary>
            /// Resolves the procedure script by name from the form on every read, so the wrapper
            /// holds no reference to the script between calls.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Blank_Checks"].Procedures["RemoveFromHistory"];
                }
            }

            #region generated
            /// <summary>
            /// Created on first read and kept in a static field; unlike the form's own singleton,
            /// Dispose on the form never clears it.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static RemoveFromHistoryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveFromHistoryProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            #endregion

            #region generated
            /// <summary>
            /// The handler is cast to this class's InvokeEventHandler and given a fresh
            /// InvokeEventArgs built from the argument array it receives.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
                actualHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            
            #region generated
            /// <summary>
            /// The procedure takes only an input, so after the script runs nothing is copied back
            /// to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // The field wrapper is turned into the single Argument slot the script receives at
                // index 0.
                arguments[0] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: RemoveFromHistory</para>
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Holds the boolean argument as converted at construction; later changes to the
                /// argument array are not reflected here.
                /// </summary>
                private bool _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws if the argument value cannot be converted to bool,
                    // so a bad value fails while the event arguments are being built.
                    this._inParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Read-only: a handler can see the input but has no setter through which to change
                /// it.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            #endregion
            
            #region generated
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            #endregion
            
            #region generated
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; removal passes only the
            /// handler, not the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// Same as InvokeBeforeOriginal except that handlers are registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
        }
        #endregion
        
        #region generated
        /// <summary>
        /// Grouping object returned by the form's Procedures property; it adds no state of its own.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
            
            #region generated
            [OriginalNameAttribute("RemoveFromHistory")]
            public RemoveFromHistoryProcedure RemoveFromHistory {
                get {
                    // Returns the shared static wrapper, so every form proxy's Procedures gives
                    // back the same procedure object.
                    return RemoveFromHistoryProcedure._Instance;
                }
            }
            #endregion
        }
        #endregion
        #region generated
        /// <summary>
        /// Wraps the form function "IsCheckbookValid", which returns a bool and takes a string, a
        /// short and an in-out string; it follows the same singleton and event pattern as the
        /// procedure wrapper above.
        /// </summary>
        public class IsCheckbookValidFunction : FunctionBase {
            private static IsCheckbookValidFunction instance;
            
            private IsCheckbookValidFunction() {
            }

            #region generated
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function script is looked up by name from the form each time it is
                    // needed.
                    return root.Dictionary.Forms["ME_Blank_Checks"].Functions["IsCheckbookValid"];
                }
            }

            #region generated
            /// <summary>
            /// Static and lazily created, so the one wrapper outlives any single form proxy and its
            /// Dispose.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static IsCheckbookValidFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsCheckbookValidFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #endregion

            #region generated
            /// <summary>
            /// The handler also receives the return-value argument, so its event arguments can
            /// expose and change the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
                actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #region generated
            /// <summary>
            /// Slot 0 carries the return value and slots 1 to 3 the parameters in order; for
            /// example, Invoke("A", 2, ref s) sends [false, "A", 2, s] and afterwards reads the
            /// result from slot 0 and the new in-out string from slot 3.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, ref Field<string> inoutParam3) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // The return field starts as false; it takes the script's result only through the
                // copy-back below.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inoutParam3);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only an unanchored in-out field takes the value left in slot 3; an anchored one
                // is skipped by this copy.
                if (((FieldReadOnly<string>)(inoutParam3)).IsAnchored == false) {
                    inoutParam3.Value = ((string)(arguments[3].Value));
                }
                // Same rule for the result: it is copied from slot 0 only when the return field is
                // unanchored, otherwise the initial false is returned.
                if (((FieldReadOnly<bool>)(returnValue)).IsAnchored == false) {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                // The Field<bool> is returned where a bool is declared, so its value is what the
                // caller gets.
                return returnValue;
            }
            
            /// <summary>
            /// Convenience overload for plain values: it wraps them in temporary fields, calls the
            /// field overload, then writes the temporary in-out field back into the caller's
            /// string.
            /// </summary>
            public bool Invoke(string inParam1, short inParam2, ref string inoutParam3) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1_tmp = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2_tmp = inParam2;
                Microsoft.Dexterity.Bridge.Field<string> inoutParam3_tmp = inoutParam3;
                bool return_ = this.Invoke(inParam1_tmp, inParam2_tmp, ref inoutParam3_tmp);
                // Without this assignment the caller's string would keep its old value even when
                // the script changed the in-out argument.
                inoutParam3 = inoutParam3_tmp;
                return return_;
            }
            #endregion

            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: IsCheckbookValid</para>
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                private string _inoutParam3;
                
                /// <summary>
                /// Here the parameters sit at args[0] to args[2] and the result comes in separately
                /// as returnValue, unlike the array Invoke builds, where the result occupies index
                /// 0.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Each value is converted once with Convert.ChangeType; a value that cannot be
                    // converted throws while the event arguments are being created.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter also writes _returnValue, so a handler that assigns result changes
                /// the value stored for the function's return, not only this copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The two input parameters have getters only, so handlers cannot change them.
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
                
                /// <summary>
                /// The setter writes both the cached copy and argument slot 2, so a handler's
                /// change reaches the in-out argument itself.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            #endregion
            
            #region generated
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            #endregion
            
            #region generated
            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// Handlers added here are registered with AttachType.After; as with the other events,
            /// removal passes only the handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
        }
        #endregion
        
        #region generated
        /// <summary>
        /// Grouping object returned by the form's Functions property; its one property returns the
        /// shared static function wrapper.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
            
            #region generated
            [OriginalNameAttribute("IsCheckbookValid")]
            public IsCheckbookValidFunction IsCheckbookValid {
                get {
                    return IsCheckbookValidFunction._Instance;
                }
            }
            #endregion
        }
        #endregion
        
        #region generated
        /// <summary>
        /// This class represents the collection of tables that the form has
        /// attached.
        /// Any table that is declared to be attached to any window or table in the
        /// form will be included in this collection.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each table wrapper stays null until its property is first read, and that instance is
            /// then reused by this FormTables object.
            /// </summary>
            private McCurrencySetpTable _McCurrencySetp;
            private MeSignatureSetupTable _MeSignatureSetup;
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            private SyLocationMstrTable _SyLocationMstr;
            private CmBankMstrTable _CmBankMstr;
            private PmPaymentWorkTable _PmPaymentWork;
            private MeCheckFormatSetupTable _MeCheckFormatSetup;
            private MeCheckSetupTable _MeCheckSetup;
            private MeCheckStbSetupTable _MeCheckStbSetup;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private MeCheckAuditHdrHistTable _MeCheckAuditHdrHist;
            private MeCheckAuditHistTable _MeCheckAuditHist;
            
            /// <summary>
            /// Protected internal, so the form proxy's field initializer is the usual place a
            /// FormTables is created.
            /// </summary>
            protected internal FormTables() {
            }
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: MC_Currency_SETP</para>
            /// </summary>
            [OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                get {
                    if ((this._McCurrencySetp == null)) {
                        // The form name is passed to the table wrapper's constructor; every table
                        // below is built the same way, with that same string.
                        this._McCurrencySetp = new McCurrencySetpTable("ME_Blank_Checks");
                    }
                    return this._McCurrencySetp;
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: ME_Signature_Setup</para>
            /// </summary>
            [OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((this._MeSignatureSetup == null)) {
                        // Built on first read and cached, like every other table property in this
                        // class.
                        this._MeSignatureSetup = new MeSignatureSetupTable("ME_Blank_Checks");
                    }
                    return this._MeSignatureSetup;
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: ME_Enhanced_Security</para>
            /// </summary>
            [OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if ((this._MeEnhancedSecurity == null)) {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Blank_Checks");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: SY_Location_MSTR</para>
            /// </summary>
            [OriginalNameAttribute("SY_Location_MSTR")]
            public SyLocationMstrTable SyLocationMstr {
                get {
                    if ((this._SyLocationMstr == null)) {
                        this._SyLocationMstr = new SyLocationMstrTable("ME_Blank_Checks");
                    }
                    return this._SyLocationMstr;
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: CM_Bank_MSTR</para>
            /// </summary>
            [OriginalNameAttribute("CM_Bank_MSTR")]
            public CmBankMstrTable CmBankMstr {
                get {
                    if ((this._CmBankMstr == null)) {
                        // Because FormTables belongs to one form proxy, a new proxy created after
                        // Dispose starts with empty table caches and builds new wrappers.
                        this._CmBankMstr = new CmBankMstrTable("ME_Blank_Checks");
                    }
                    return this._CmBankMstr;
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: PM_Payment_WORK</para>
            /// </summary>
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new PmPaymentWorkTable("ME_Blank_Checks");
                    }
                    return this._PmPaymentWork;
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: ME_Check_Format_Setup</para>
            /// </summary>
            [OriginalNameAttribute("ME_Check_Format_Setup")]
            public MeCheckFormatSetupTable MeCheckFormatSetup {
                get {
                    if ((this._MeCheckFormatSetup == null)) {
                        this._MeCheckFormatSetup = new MeCheckFormatSetupTable("ME_Blank_Checks");
                    }
                    return this._MeCheckFormatSetup;
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: ME_Check_Setup</para>
            /// </summary>
            [OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((this._MeCheckSetup == null)) {
                        this._MeCheckSetup = new MeCheckSetupTable("ME_Blank_Checks");
                    }
                    return this._MeCheckSetup;
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: ME_Check_STB_Setup</para>
            /// </summary>
            [OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    if ((this._MeCheckStbSetup == null)) {
                        this._MeCheckStbSetup = new MeCheckStbSetupTable("ME_Blank_Checks");
                    }
                    return this._MeCheckStbSetup;
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: CM_Checkbook_MSTR</para>
            /// </summary>
            [OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((this._CmCheckbookMstr == null)) {
                        // Lazy creation means the constructor of an unused table's wrapper never
                        // runs.
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("ME_Blank_Checks");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: ME_CheckAuditHDR_HIST</para>
            /// </summary>
            [OriginalNameAttribute("ME_CheckAuditHDR_HIST")]
            public MeCheckAuditHdrHistTable MeCheckAuditHdrHist {
                get {
                    if ((this._MeCheckAuditHdrHist == null)) {
                        this._MeCheckAuditHdrHist = new MeCheckAuditHdrHistTable("ME_Blank_Checks");
                    }
                    return this._MeCheckAuditHdrHist;
                }
            }
            #endregion
            
            #region generated
            /// <summary>
            /// <para>Original Dexterity Name: ME_CheckAudit_HIST</para>
            /// </summary>
            [OriginalNameAttribute("ME_CheckAudit_HIST")]
            public MeCheckAuditHistTable MeCheckAuditHist {
                get {
                    if ((this._MeCheckAuditHist == null)) {
                        // The last attached table follows the same create-once, reuse-afterwards
                        // pattern as the others.
                        this._MeCheckAuditHist = new MeCheckAuditHistTable("ME_Blank_Checks");
                    }
                    return this._MeCheckAuditHist;
                }
            }
            #endregion
        }
        #endregion
                
        #region generated
        /// <summary>
        /// This class represents the collection of command sequences that the form
        /// has attached.
        /// Any command sequence that is declared to be attached to any window or
        /// table in the form will be included in this collection.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The class declares no command properties, so the Commands collection exposes no
            /// members.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
