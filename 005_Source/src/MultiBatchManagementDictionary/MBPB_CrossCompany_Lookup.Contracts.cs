namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides access to the MBPB_CrossCompany_Lookup form.
    /// </summary>
    [OriginalName(@"MBPB_CrossCompany_Lookup")]
    public class MbpbCrossCompanyLookupForm : FormProxy, IDisposable {

        #region Singleton Management

        /// <summary>
        /// The one shared proxy for this form per AppDomain. Instance fills it lazily and Dispose
        /// sets it back to null.
        /// </summary>
        private static MbpbCrossCompanyLookupForm instance;
        
        private bool disposed;
        
        /// <summary>
        /// Protected, so outside code gets the proxy through Instance. The form is found by its
        /// dictionary name, which must match exactly. The lookup happens once, at construction.
        /// </summary>
        protected MbpbCrossCompanyLookupForm() :
            base(root.Dictionary.Forms[@"MBPB_CrossCompany_Lookup"]) {
        }

        /// <summary>
        /// Builds the proxy on the first read. Every later read returns that same object until
        /// Dispose clears the static.
        /// </summary>
        internal static MbpbCrossCompanyLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MbpbCrossCompanyLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag; only Dispose reads or writes it.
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
        /// Always takes the full cleanup path. The procedure objects reached through Procedures are
        /// static and are not reset here, so they and whatever is attached to their events outlive
        /// this proxy.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Virtual so a subclass can extend cleanup. An override should call this base version, or
        /// the form stays registered and the static keeps pointing at the old proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // A false argument does nothing. Only the public Dispose, which always passes true,
            // removes the form.
            if (!managedResources) {
                return;
            }
            // The flag makes a second Dispose a no-op, so the form is removed from the collection
            // at most once per proxy object.
            if (!(this.Disposed_)) {
                // Looks the form up by name a second time and removes that object from the
                // dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MBPB_CrossCompany_Lookup"]);
                // Set only after Remove returns. If Remove throws, neither the flag nor the static
                // changes, and a later Dispose tries the removal again.
                this.Disposed_ = true;
                // Clears the shared static even when this object is not the one it holds. The
                // constructor is protected, so a subclass can build further instances. The next
                // Instance read then builds a new proxy and looks the form up again by name.
                instance = null;
            }
        }
        #endregion

        /// <summary>
        /// The four collection objects are created with the proxy and live as long as it does. A
        /// proxy built after Dispose gets new ones, except that the procedure objects they hand out
        /// are static and stay the same.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// The table proxies inside are cached per FormTables object, so they are rebuilt only when
        /// the form proxy itself is rebuilt.
        /// </summary>
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Provides access to the procedures associated with the &lt;MBPB_CrossCompany_Lookup&gt; form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Provides access to the functions associated with the &lt;MBPB_CrossCompany_Lookup&gt; form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Provides access to the tables associated with the &lt;MBPB_CrossCompany_Lookup&gt; form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Provides access to the commands associated with the &lt;MBPB_CrossCompany_Lookup&gt; form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        #region Windows
        /// <summary>
        /// Cached per form proxy; stays null until Main is first read.
        /// </summary>
        private MainWindow _Main;

        /// <summary>
        /// Provides access to the &lt;Main&gt; window.
        /// </summary>
        [OriginalName("Main")]
        public MainWindow Main {
            // Created lazily, once per form proxy. A proxy built after Dispose starts without a
            // window object and makes its own.
            get {
                if ((this._Main == null)) {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }
        
        /// <summary>
        /// Provides access to the &lt;Main&gt; window.
        /// </summary>
        [OriginalName(@"Main")]
        public class MainWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Bound to the window named Main on this form. Both the form name and the window name
            /// must match the dictionary exactly.
            /// </summary>
            protected internal MainWindow() :
                    base(root.Dictionary.Forms[@"MBPB_CrossCompany_Lookup"].Windows[@"Main"]) {
            }
            
            /// <summary>
            /// Provides access to the &lt;Select Button&gt; field.
            /// </summary>
            [OriginalName("Select Button")]
            public PushButton SelectButton {
                get {
                    // The field is looked up by name on every read, not cached. The cast throws
                    // InvalidCastException if the dictionary field is of another kind than the one
                    // named here.
                    return ((PushButton)(this.Fields[@"Select Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;Cancel Button&gt; field.
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    // Same lookup-per-read rule. The name string, including its space, must match
                    // the dictionary field name.
                    return ((PushButton)(this.Fields[@"Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;Redisplay Button&gt; field.
            /// </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(this.Fields[@"Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;(L) ReturnResult&gt; field.
            /// </summary>
            [OriginalName("(L) ReturnResult")]
            public FieldWithEvents<string> LocalReturnResult {
                get {
                    // The "(L)" prefix is part of the dictionary name and must stay in the lookup
                    // string.
                    return ((FieldWithEvents<string>)(this.Fields[@"(L) ReturnResult"]));
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;(L) WhichLookup&gt; field.
            /// </summary>
            [OriginalName("(L) WhichLookup")]
            public FieldWithEvents<short> LocalWhichLookup {
                get {
                    // The short type argument must match the field's stored type for the cast to
                    // succeed.
                    return ((FieldWithEvents<short>)(this.Fields[@"(L) WhichLookup"]));
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;Intercompany ID&gt; field.
            /// </summary>
            [OriginalName("Intercompany ID")]
            public FieldWithEvents<string> IntercompanyId {
                get {
                    // A plain string field. Only the name in the lookup ties it to the dictionary,
                    // not the property name.
                    return ((FieldWithEvents<string>)(this.Fields[@"Intercompany ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;(L) Trx Type&gt; field.
            /// </summary>
            [OriginalName("(L) Trx Type")]
            public FieldWithEvents<short> LocalTrxType {
                get {
                    // Read as a short, like the other "(L)" numeric fields on this window.
                    return ((FieldWithEvents<short>)(this.Fields[@"(L) Trx Type"]));
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;(L) DDL_CompanyList&gt; field.
            /// </summary>
            [OriginalName("(L) DDL_CompanyList")]
            public SingleSelectList<short> LocalDdlCompanyList {
                get {
                    // A list field whose value is read as a short. The cast fails if the
                    // dictionary defines it as a different kind of list.
                    return ((SingleSelectList<short>)(this.Fields[@"(L) DDL_CompanyList"]));
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;(L) Return Column&gt; field.
            /// </summary>
            [OriginalName("(L) Return Column")]
            public FieldWithEvents<short> LocalReturnColumn {
                get {
                    // Read as a short. The cast requires the dictionary field to have the same
                    // type argument.
                    return ((FieldWithEvents<short>)(this.Fields[@"(L) Return Column"]));
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;Sort By&gt; field.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    // A list field read as a short, like the company list above.
                    return ((SingleSelectList<short>)(this.Fields[@"Sort By"]));
                }
            }
        }
        #endregion

        #region Procedures
        /// <summary>
        /// Invokes the &lt;OpenWindow&gt; procedure.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase {
            
            #region Singleton Management

            /// <summary>
            /// Static and never reset, so this procedure object lasts for the life of the
            /// AppDomain, across disposal of the form proxy.
            /// </summary>
            private static OpenWindowProcedure instance;
            
            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private OpenWindowProcedure() {
            }
            #endregion

            /// <summary>
            /// Provides access to the wrapped &lt;OpenWindow&gt; procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name on every access rather than stored. It therefore follows
                    // whatever form object the dictionary currently holds under that name.
                    return root.Dictionary.Forms[@"MBPB_CrossCompany_Lookup"].Procedures[@"OpenWindow"];
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because the public name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    // Lazy creation on first read. Every caller, including FormProcedures, gets
                    // this same object afterwards.
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before or after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are attached with AttachType.Before, ahead of the
                    // dictionary procedure.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no attach type. It is the same call that InvokeAfterOriginal
                    // uses.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs before or after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are attached with AttachType.After, following the
                    // dictionary procedure.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The handler must be this nested InvokeEventHandler type, or the cast throws
            /// InvalidCastException. A new InvokeEventArgs is built for each handler call, so the
            /// values are converted again each time and no two handlers share one args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<bool> inOptionalParam7) {
                // Seven slots in the order the script declares its parameters. Moving one shifts
                // every later value onto the wrong parameter.
                Argument[] args = new Argument[7];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inParam5);
                args[5] = root.PrimitiveToArgument(inParam6);
                // The optional seventh parameter is always sent. This wrapper has no overload that
                // leaves it out.
                args[6] = root.PrimitiveToArgument(inOptionalParam7);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;

                private short _inParam2;

                private string _inParam3;

                private short _inParam4;

                private short _inParam5;

                private string _inParam6;

                private bool _inOptionalParam7;
                
                /// <summary>
                /// Reads each slot by fixed index, so args must hold at least seven entries or
                /// IndexOutOfRangeException is thrown. For a short slot, Convert.ChangeType throws
                /// OverflowException when the value is out of range. For example, an int of 40000
                /// exceeds 32767. It throws InvalidCastException when the value is null. A null
                /// value in a string slot becomes null instead of throwing.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _inParam5 = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    _inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    // ChangeType to bool maps any nonzero number to true and zero to false. It
                    // accepts the strings "True" and "False" in any case and throws
                    // FormatException on other strings.
                    _inOptionalParam7 = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets parameter 1 passed to the procedure.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets parameter 2 passed to the procedure.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Gets parameter 3 passed to the procedure.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// Gets parameter 4 passed to the procedure.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                /// <summary>
                /// Gets parameter 5 passed to the procedure.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                /// <summary>
                /// Gets parameter 6 passed to the procedure.
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
                
                /// <summary>
                /// Gets parameter 7 passed to the procedure.
                /// </summary>
                public virtual bool inOptionalParam7 {
                    get {
                        return this._inOptionalParam7;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Invokes the &lt;Lookup_By_Vendor_Data&gt; procedure.
        /// </summary>
        public class LookupByVendorDataProcedure : ProcedureBase {
            
            #region Singleton Management

            /// <summary>
            /// Static and never reset, like every procedure singleton in this form.
            /// </summary>
            private static LookupByVendorDataProcedure instance;
            
            private LookupByVendorDataProcedure() {
            }
            #endregion

            /// <summary>
            /// Provides access to the wrapped &lt;Lookup_By_Vendor_Data&gt; procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each access, so renaming the script in the dictionary
                    // breaks this string and no compile-time check catches it.
                    return root.Dictionary.Forms[@"MBPB_CrossCompany_Lookup"].Procedures[@"Lookup_By_Vendor_Data"];
                }
            }
            
            [CLSCompliant(false)]
            public static LookupByVendorDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LookupByVendorDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before or after the procedure is invoked.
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
            /// Occurs before or after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var specificHandler = ((InvokeEventHandler)(handler));
                // Builds a fresh, empty args object per handler. This procedure carries no typed
                // values.
                specificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                // The procedure takes no parameters. An empty array, not null, is passed to the
                // script.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// No typed values to convert. The base class receives the array unchanged.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Invokes the &lt;ListView_Create_Columns&gt; procedure.
        /// </summary>
        public class ListViewCreateColumnsProcedure : ProcedureBase {
            
            #region Singleton Management

            /// <summary>
            /// Static for the life of the AppDomain; not cleared when the form proxy is disposed.
            /// </summary>
            private static ListViewCreateColumnsProcedure instance;
            
            private ListViewCreateColumnsProcedure() {
            }
            #endregion

            /// <summary>
            /// Provides access to the wrapped &lt;ListView_Create_Columns&gt; procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBPB_CrossCompany_Lookup"].Procedures[@"ListView_Create_Columns"];
                }
            }
            
            [CLSCompliant(false)]
            public static ListViewCreateColumnsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ListViewCreateColumnsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before or after the procedure is invoked.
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
            /// Occurs before or after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
                // Three string arguments in declared order. The script receives them by position,
                // not by name.
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;

                private string _inParam2;

                private string _inParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // String slots accept a null value and keep it as null. A non-null value goes
                    // through IConvertible.ToString.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets parameter 1 passed to the procedure.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets parameter 2 passed to the procedure.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Gets parameter 3 passed to the procedure.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Invokes the &lt;FindField_Row&gt; procedure.
        /// </summary>
        public class FindFieldRowProcedure : ProcedureBase {
            
            #region Singleton Management

            /// <summary>
            /// Shared static instance, created on first use by _Instance.
            /// </summary>
            private static FindFieldRowProcedure instance;
            
            private FindFieldRowProcedure() {
            }
            #endregion

            /// <summary>
            /// Provides access to the wrapped &lt;FindField_Row&gt; procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBPB_CrossCompany_Lookup"].Procedures[@"FindField_Row"];
                }
            }
            
            [CLSCompliant(false)]
            public static FindFieldRowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FindFieldRowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before or after the procedure is invoked.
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
            /// Occurs before or after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2) {
                // The string goes first and the short second. The script receives them by
                // position.
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;

                private short _inParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Null stays null for this string slot.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Throws OverflowException if the incoming value lies outside -32768 to 32767,
                    // and InvalidCastException if it is null.
                    _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets parameter 1 passed to the procedure.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets parameter 2 passed to the procedure.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Invokes the &lt;Lookup_By_Class_Data&gt; procedure.
        /// </summary>
        public class LookupByClassDataProcedure : ProcedureBase {
            
            #region Singleton Management

            /// <summary>
            /// Static singleton that survives disposal of the form proxy.
            /// </summary>
            private static LookupByClassDataProcedure instance;
            
            private LookupByClassDataProcedure() {
            }
            #endregion

            /// <summary>
            /// Provides access to the wrapped &lt;Lookup_By_Class_Data&gt; procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBPB_CrossCompany_Lookup"].Procedures[@"Lookup_By_Class_Data"];
                }
            }
            
            [CLSCompliant(false)]
            public static LookupByClassDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LookupByClassDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before or after the procedure is invoked.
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
            /// Occurs before or after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                // No parameters, so the array is empty.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Invokes the &lt;Lookup_By_PMTrx_Data&gt; procedure.
        /// </summary>
        public class LookupByPmTrxDataProcedure : ProcedureBase {
            
            #region Singleton Management

            /// <summary>
            /// Static singleton that survives disposal of the form proxy.
            /// </summary>
            private static LookupByPmTrxDataProcedure instance;
            
            private LookupByPmTrxDataProcedure() {
            }
            #endregion

            /// <summary>
            /// Provides access to the wrapped &lt;Lookup_By_PMTrx_Data&gt; procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBPB_CrossCompany_Lookup"].Procedures[@"Lookup_By_PMTrx_Data"];
                }
            }
            
            [CLSCompliant(false)]
            public static LookupByPmTrxDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LookupByPmTrxDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before or after the procedure is invoked.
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
            /// Occurs before or after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1) {
                // A single short argument in slot zero.
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The only slot. A value outside the short range, for example 70000, throws
                    // OverflowException here, before the handler runs.
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets parameter 1 passed to the procedure.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Invokes the &lt;FillCompanyList&gt; procedure.
        /// </summary>
        public class FillCompanyListProcedure : ProcedureBase {
            
            #region Singleton Management

            /// <summary>
            /// Static singleton that survives disposal of the form proxy.
            /// </summary>
            private static FillCompanyListProcedure instance;
            
            private FillCompanyListProcedure() {
            }
            #endregion

            /// <summary>
            /// Provides access to the wrapped &lt;FillCompanyList&gt; procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBPB_CrossCompany_Lookup"].Procedures[@"FillCompanyList"];
                }
            }
            
            [CLSCompliant(false)]
            public static FillCompanyListProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillCompanyListProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before or after the procedure is invoked.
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
            /// Occurs before or after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                // Takes no parameters, so an empty array is passed.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Invokes the &lt;Lookup_By_Checkbook&gt; procedure.
        /// </summary>
        public class LookupByCheckbookProcedure : ProcedureBase {
            
            #region Singleton Management

            /// <summary>
            /// Static singleton that survives disposal of the form proxy.
            /// </summary>
            private static LookupByCheckbookProcedure instance;
            
            private LookupByCheckbookProcedure() {
            }
            #endregion

            /// <summary>
            /// Provides access to the wrapped &lt;Lookup_By_Checkbook&gt; procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBPB_CrossCompany_Lookup"].Procedures[@"Lookup_By_Checkbook"];
                }
            }
            
            [CLSCompliant(false)]
            public static LookupByCheckbookProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LookupByCheckbookProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before or after the procedure is invoked.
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
            /// Occurs before or after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Invokes the &lt;Lookup_By_Company&gt; procedure.
        /// </summary>
        public class LookupByCompanyProcedure : ProcedureBase {
            
            #region Singleton Management

            /// <summary>
            /// Static singleton that survives disposal of the form proxy.
            /// </summary>
            private static LookupByCompanyProcedure instance;
            
            private LookupByCompanyProcedure() {
            }
            #endregion

            /// <summary>
            /// Provides access to the wrapped &lt;Lookup_By_Company&gt; procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBPB_CrossCompany_Lookup"].Procedures[@"Lookup_By_Company"];
                }
            }
            
            [CLSCompliant(false)]
            public static LookupByCompanyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LookupByCompanyProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before or after the procedure is invoked.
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
            /// Occurs before or after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Invokes the &lt;FindField_Row_PaymentNumber&gt; procedure.
        /// </summary>
        public class FindFieldRowPaymentNumberProcedure : ProcedureBase {
            
            #region Singleton Management

            /// <summary>
            /// Static singleton that survives disposal of the form proxy.
            /// </summary>
            private static FindFieldRowPaymentNumberProcedure instance;
            
            private FindFieldRowPaymentNumberProcedure() {
            }
            #endregion

            /// <summary>
            /// Provides access to the wrapped &lt;FindField_Row_PaymentNumber&gt; procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBPB_CrossCompany_Lookup"].Procedures[@"FindField_Row_PaymentNumber"];
                }
            }
            
            [CLSCompliant(false)]
            public static FindFieldRowPaymentNumberProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FindFieldRowPaymentNumberProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before or after the procedure is invoked.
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
            /// Occurs before or after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1) {
                // One string argument in slot zero.
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null value yields null rather than an exception.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets parameter 1 passed to the procedure.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Invokes the &lt;Lookup_By_CreditCard&gt; procedure.
        /// </summary>
        public class LookupByCreditCardProcedure : ProcedureBase {
            
            #region Singleton Management

            /// <summary>
            /// Static singleton that survives disposal of the form proxy.
            /// </summary>
            private static LookupByCreditCardProcedure instance;
            
            private LookupByCreditCardProcedure() {
            }
            #endregion

            /// <summary>
            /// Provides access to the wrapped &lt;Lookup_By_CreditCard&gt; procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBPB_CrossCompany_Lookup"].Procedures[@"Lookup_By_CreditCard"];
                }
            }
            
            [CLSCompliant(false)]
            public static LookupByCreditCardProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LookupByCreditCardProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before or after the procedure is invoked.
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
            /// Occurs before or after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the procedures associated with the &lt;MBPB_CrossCompany_Lookup&gt; form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Every property here returns a static singleton. Two FormProcedures objects, even
            /// from different form proxies, hand out the same procedure instances.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Provides access to the &lt;OpenWindow&gt; procedure.
            /// </summary>
            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get {
                    // Returns the shared instance, not a new one. Handlers attached through it
                    // stay attached across form proxies.
                    return OpenWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;Lookup_By_Vendor_Data&gt; procedure.
            /// </summary>
            [OriginalName("Lookup_By_Vendor_Data")]
            public LookupByVendorDataProcedure LookupByVendorData {
                get {
                    return LookupByVendorDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;ListView_Create_Columns&gt; procedure.
            /// </summary>
            [OriginalName("ListView_Create_Columns")]
            public ListViewCreateColumnsProcedure ListViewCreateColumns {
                get {
                    return ListViewCreateColumnsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;FindField_Row&gt; procedure.
            /// </summary>
            [OriginalName("FindField_Row")]
            public FindFieldRowProcedure FindFieldRow {
                get {
                    return FindFieldRowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;Lookup_By_Class_Data&gt; procedure.
            /// </summary>
            [OriginalName("Lookup_By_Class_Data")]
            public LookupByClassDataProcedure LookupByClassData {
                get {
                    return LookupByClassDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;Lookup_By_PMTrx_Data&gt; procedure.
            /// </summary>
            [OriginalName("Lookup_By_PMTrx_Data")]
            public LookupByPmTrxDataProcedure LookupByPmTrxData {
                get {
                    return LookupByPmTrxDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;FillCompanyList&gt; procedure.
            /// </summary>
            [OriginalName("FillCompanyList")]
            public FillCompanyListProcedure FillCompanyList {
                get {
                    return FillCompanyListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;Lookup_By_Checkbook&gt; procedure.
            /// </summary>
            [OriginalName("Lookup_By_Checkbook")]
            public LookupByCheckbookProcedure LookupByCheckbook {
                get {
                    return LookupByCheckbookProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;Lookup_By_Company&gt; procedure.
            /// </summary>
            [OriginalName("Lookup_By_Company")]
            public LookupByCompanyProcedure LookupByCompany {
                get {
                    return LookupByCompanyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;FindField_Row_PaymentNumber&gt; procedure.
            /// </summary>
            [OriginalName("FindField_Row_PaymentNumber")]
            public FindFieldRowPaymentNumberProcedure FindFieldRowPaymentNumber {
                get {
                    return FindFieldRowPaymentNumberProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;Lookup_By_CreditCard&gt; procedure.
            /// </summary>
            [OriginalName("Lookup_By_CreditCard")]
            public LookupByCreditCardProcedure LookupByCreditCard {
                get {
                    return LookupByCreditCardProcedure._Instance;
                }
            }
        }
        #endregion
        
        #region Functions
        /// <summary>
        /// Provides access to the functions associated with the &lt;MBPB_CrossCompany_Lookup&gt; form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// No functions are exposed for this form; the class exists so the Functions property
            /// has a type.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        #endregion
        
        #region Tables
        /// <summary>
        /// Provides access to the tables associated with the &lt;MBPB_CrossCompany_Lookup&gt; form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each table field stays null until its property is first read.
            /// </summary>
            private CmCheckbookMstrTable _CmCheckbookMstr;

            private SyCompanyMstrTable _SyCompanyMstr;

            private SyCreditCardMstrTable _SyCreditCardMstr;

            private PmTransactionOpenTable _PmTransactionOpen;

            private PmClassMstrTable _PmClassMstr;

            private PmVendorMstrTable _PmVendorMstr;

            private MppCompanySetpTable _MppCompanySetp;
            
            /// <summary>
            /// Table proxies are created lazily, each at most once per FormTables object.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Provides access to the &lt;CM_Checkbook_MSTR&gt; table.
            /// </summary>
            [OriginalName("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((this._CmCheckbookMstr == null)) {
                        // Built with the form name, so the proxy refers to the table as attached
                        // to this form. A FormTables from a new form proxy builds its own.
                        this._CmCheckbookMstr = new CmCheckbookMstrTable(@"MBPB_CrossCompany_Lookup");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;SY_Company_MSTR&gt; table.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        // Same lazy, form-scoped creation. It is cached after the first read.
                        this._SyCompanyMstr = new SyCompanyMstrTable(@"MBPB_CrossCompany_Lookup");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;SY_Credit_Card_MSTR&gt; table.
            /// </summary>
            [OriginalName("SY_Credit_Card_MSTR")]
            public SyCreditCardMstrTable SyCreditCardMstr {
                get {
                    if ((this._SyCreditCardMstr == null)) {
                        this._SyCreditCardMstr = new SyCreditCardMstrTable(@"MBPB_CrossCompany_Lookup");
                    }
                    return this._SyCreditCardMstr;
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;PM_Transaction_OPEN&gt; table.
            /// </summary>
            [OriginalName("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen {
                get {
                    if ((this._PmTransactionOpen == null)) {
                        this._PmTransactionOpen = new PmTransactionOpenTable(@"MBPB_CrossCompany_Lookup");
                    }
                    return this._PmTransactionOpen;
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;PM_Class_MSTR&gt; table.
            /// </summary>
            [OriginalName("PM_Class_MSTR")]
            public PmClassMstrTable PmClassMstr {
                get {
                    if ((this._PmClassMstr == null)) {
                        this._PmClassMstr = new PmClassMstrTable(@"MBPB_CrossCompany_Lookup");
                    }
                    return this._PmClassMstr;
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;PM_Vendor_MSTR&gt; table.
            /// </summary>
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable(@"MBPB_CrossCompany_Lookup");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            /// <summary>
            /// Provides access to the &lt;MPP_Company_SETP&gt; table.
            /// </summary>
            [OriginalName("MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp {
                get {
                    if ((this._MppCompanySetp == null)) {
                        // Same lazy, form-scoped creation as the other tables.
                        this._MppCompanySetp = new MppCompanySetpTable(@"MBPB_CrossCompany_Lookup");
                    }
                    return this._MppCompanySetp;
                }
            }
        }
        #endregion
        
        #region Commands
        /// <summary>
        /// Provides access to the commands associated with the &lt;MBPB_CrossCompany_Lookup&gt; form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// No commands are exposed for this form; the class exists so the Commands property has
            /// a type.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        #endregion
        
        #region Events
        #endregion
    }
}
