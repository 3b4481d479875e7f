/*
 * Exposes the Dexterity form ME_Utilities to .NET code through the Dexterity Bridge: one form
 * proxy gives access to its Main window fields, its form-level procedures and functions, and its
 * tables. Every wrapper finds its Dexterity resource by name through
 * root.Dictionary.Forms["ME_Utilities"], so each name string has to match the dictionary exactly.
 * Each procedure or function class is a singleton, created on first use. Its Invoke packs the
 * parameters into a Bridge Argument array in script order, runs the wrapped script, and copies
 * in/out values back into fields that are not anchored. Its Before and After events let other code
 * attach handlers around the script; those handlers receive an InvokeEventArgs snapshot of the
 * arguments. FormProcedures, FormFunctions and FormTables only hand out those singletons or table
 * proxies built on first read, and Dispose removes the form from the dictionary's form collection
 * and clears the form singleton.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Form-level proxy, normally reached through the static Instance property. Its constructor is
    /// protected, so outside code cannot create another one directly, although a subclass could.
    /// The object holds one each of the four member holders and the Main window proxy, which is
    /// built on first read. All of these live only as long as this object, so after Dispose and a
    /// new Instance read they are created again.
    /// </summary>
    [OriginalName("ME_Utilities")]
    public class MeUtilitiesForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Shared form proxy returned by Instance. Dispose sets it to null, so the next Instance
        /// read constructs a new MeUtilitiesForm instead of returning the disposed one.
        /// </summary>
        private static MeUtilitiesForm instance;
        
        /// <summary>
        /// Created along with the form object. Every property on FormProcedures returns a static
        /// singleton, so two form instances still hand out the very same procedure wrapper objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Holder for the function wrappers. Like the procedure holder, its properties return
        /// static singletons shared across all form instances, so handlers attached through one
        /// form object remain attached when reached through another.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Becomes true only inside Dispose(true), through the Disposed_ property. Once set, later
        /// Dispose calls skip the removal step.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Table holder whose table proxies are cached in its own instance fields, unlike the
        /// static procedure and function singletons. A new form object therefore starts with no
        /// table proxies built.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// FormCommands declares no command members, so this object only gives callers a non-null
        /// holder to reach through Commands.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Backing field for Main. It stays null until the first read of that property and is never
        /// cleared, not even by Dispose.
        /// </summary>
        private MainWindow _Main;
        
        /// <summary>
        /// Hands the dictionary's ME_Utilities form to FormProxy. Because the constructor is
        /// protected, ordinary callers go through Instance and share one proxy.
        /// </summary>
        protected MeUtilitiesForm() : 
                base(root.Dictionary.Forms["ME_Utilities"])
        {
        }
        
        /// <summary>
        /// IDisposable entry point. It always passes true, so the first call removes the form from
        /// the dictionary collection. No finalizer is declared in this class, so nothing here ever
        /// calls Dispose(false).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            // When managedResources is false the method returns at once, so only the true path
            // clears anything.
            if (!managedResources)
            {
                return;
            }
            // The flag makes a repeated Dispose do nothing: the second call finds Disposed_
            // already true and skips both the removal and the reset of the static reference.
            if (!Disposed_)
            {
                // Looks the form up by name once more and removes that entry from
                // root.Dictionary.Forms. It runs before the flag is set.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Utilities"]);
                Disposed_ = true;
                // After this, Instance builds a fresh proxy on its next read. Any caller still
                // holding the old reference keeps the disposed object, whose Disposed_ flag stays
                // true.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the same FormProcedures object for the whole life of this form proxy; the field
        /// is assigned only by its initializer.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Same FormFunctions object on every read, set up when the form proxy is constructed.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns this proxy's FormTables. Table proxies reached through it are built the first
        /// time each table property is read.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Always returns the empty FormCommands holder created with this object.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Creates the form proxy on first read and returns that same object until Dispose sets the
        /// static field back to null. It is internal, so only code in this assembly reaches the
        /// form proxy this way.
        /// </summary>
        internal static MeUtilitiesForm Instance
        {
            get
            {
                if ((instance== null))
                {
                    instance = new MeUtilitiesForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field. Only Dispose reads and writes it, so nothing
        /// outside the class can mark the proxy disposed or undisposed.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Window proxy for Main, created on the first read and reused afterwards. The MainWindow
        /// constructor resolves the window by name only when that first instance is built.
        /// </summary>
        [OriginalName("Main")]
        public MainWindow Main
        {
            get
            {
                if ((this._Main== null))
                {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }
        
        /// <summary>
        /// Proxy for the form's Main window. Its field properties cache nothing: each read walks
        /// Forms, Windows and Fields by name and then casts the result. A mismatch between the
        /// field's actual type and the cast therefore surfaces as an InvalidCastException at the
        /// moment the property is read, not when the window proxy is created.
        /// </summary>
        [OriginalName("Main")]
        public class MainWindow : WindowProxy
        {
            
            /// <summary>
            /// It is protected internal, so the enclosing form's Main property can create it. It
            /// passes the Main window of ME_Utilities to WindowProxy.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["ME_Utilities"].Windows["Main"])
            {
            }
            
            /// <summary>
            /// String field named "Comment Text". The explicit cast to
            /// FieldWithEvents&lt;string&gt; throws InvalidCastException if the dictionary returns
            /// a field object of another type.
            /// </summary>
            [OriginalName("Comment Text")]
            public FieldWithEvents<System.String> CommentText
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["Comment Text"]));
                }
            }
            
            /// <summary>
            /// Push button field. It is exposed as PushButton rather than as a typed
            /// FieldWithEvents&lt;T&gt;, so this property gives no typed Value member the way the
            /// string and number fields do.
            /// </summary>
            [OriginalName("Process Button P")]
            public PushButton ProcessButtonP
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["Process Button P"]));
                }
            }
            
            /// <summary>
            /// The dictionary name "(L) Print Result" contains characters that are not allowed in a
            /// C# identifier, so the property is called LocalPrintResult. The OriginalName
            /// attribute records the exact dictionary name, and that same string is the one used in
            /// the lookup below.
            /// </summary>
            [OriginalName("(L) Print Result")]
            public PushButton LocalPrintResult
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["(L) Print Result"]));
                }
            }
            
            /// <summary>
            /// String field whose dictionary name, paTextField, is a valid identifier, so the
            /// property name only changes its first letter to upper case.
            /// </summary>
            [OriginalName("paTextField")]
            public FieldWithEvents<System.String> PaTextField
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["paTextField"]));
                }
            }
            
            /// <summary>
            /// Another push button, looked up by its spaced dictionary name "Redisplay Button" on
            /// every read.
            /// </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Typed Int16, so it only holds values from -32768 to 32767. That matches the short
            /// process ID parameter taken by the ProcessID_RunReport and ProcessID_ValidateOnly
            /// wrappers below.
            /// </summary>
            [OriginalName("Process ID")]
            public FieldWithEvents<System.Int16> ProcessId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["Process ID"]));
                }
            }
            
            /// <summary>
            /// Boolean field. Like the others, it is fetched and cast again on every access rather
            /// than stored.
            /// </summary>
            [OriginalName("Changed")]
            public FieldWithEvents<System.Boolean> Changed
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["Changed"]));
                }
            }
            
            /// <summary>
            /// The three ME_Progress fields are all typed string, including ME_ProgressBar. Code
            /// driving them passes text, not numbers.
            /// </summary>
            [OriginalName("ME_ProgressBox")]
            public FieldWithEvents<System.String> MeProgressBox
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["ME_ProgressBox"]));
                }
            }
            
            /// <summary>
            /// Status text field. It is fetched by name on each read, just as the box and bar
            /// fields are.
            /// </summary>
            [OriginalName("ME_ProgressStatus")]
            public FieldWithEvents<System.String> MeProgressStatus
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["ME_ProgressStatus"]));
                }
            }
            
            /// <summary>
            /// Declared as FieldWithEvents&lt;string&gt; even though its name suggests a bar. A
            /// cast to a numeric field type here would not match this declaration.
            /// </summary>
            [OriginalName("ME_ProgressBar")]
            public FieldWithEvents<System.String> MeProgressBar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["ME_ProgressBar"]));
                }
            }
            
            /// <summary>
            /// Count is the only 32-bit integer field on this window; the others are string, short,
            /// bool or push buttons.
            /// </summary>
            [OriginalName("Count")]
            public FieldWithEvents<System.Int32> Count
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["Count"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure AddStub, which takes two strings and gives nothing back to the
        /// caller. FormFunctions also exposes an AddStub, but that one wraps Functions["AddStub"]
        /// and returns bool. The two look up different script collections, so picking the wrong
        /// accessor runs a different script.
        /// </summary>
        public class AddStubProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Process-wide singleton filled by _Instance. The private constructor below keeps this
            /// class from being instantiated anywhere else.
            /// </summary>
            private static AddStubProcedure instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private AddStubProcedure()
            {
            }
            
            /// <summary>
            /// Registers a handler with AttachType.Before, so it is attached ahead of the AddStub
            /// script. Removal goes through the same base helper without an attach type, so one
            /// remove call serves handlers added through either event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After. The add accessors of the two events
            /// differ only in that attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Creates the wrapper the first time it is read; FormProcedures.AddStub returns it.
            /// The CLSCompliant(false) attribute matches the leading underscore in the name, which
            /// the Common Language Specification does not allow for public identifiers.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddStubProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new AddStubProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Resolves the AddStub procedure in the dictionary every time it is read rather than
            /// caching it. Invoke reads it once per call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["AddStub"];
                }
            }
            
            /// <summary>
            /// Receives a registered handler as a plain System.Delegate, casts it back to this
            /// class's InvokeEventHandler, and calls it with this wrapper as sender and a new
            /// InvokeEventArgs built from the argument array. The cast throws InvalidCastException
            /// for a delegate of any other type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Both parameters are read-only, so nothing is copied back after the call. args[0]
            /// carries inParam1 and args[1] carries inParam2, matching the order in which the
            /// script declares them. Plain strings can be passed here too, through the implicit
            /// string-to-FieldReadOnly&lt;string&gt; conversion that other overloads in this file
            /// rely on.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the two string arguments, taken when the object is built. Neither
            /// property has a setter, so a handler can read the values but cannot change them
            /// through this class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _inParam1;
                
                private string _inParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // and converts other IConvertible values to their string form instead of
                    // throwing.
                    _inParam1= ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2= ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps CheckStubList_CanadianPayroll: a string goes in and an int is passed in and out.
        /// The Payables and Payroll wrappers below have the same signature and the same Invoke
        /// bodies; only the script name in WrappedScript differs.
        /// </summary>
        public class CheckStubListCanadianPayrollProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Singleton backing field. It is shared by everything that reaches this procedure,
            /// including FormProcedures on any form instance.
            /// </summary>
            private static CheckStubListCanadianPayrollProcedure instance;
            
            private CheckStubListCanadianPayrollProcedure()
            {
            }
            
            /// <summary>
            /// Handlers added here get an InvokeEventArgs whose inoutParam2 setter writes into the
            /// argument array, so a Before handler can change the int that the event's arguments
            /// carry.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// First read constructs the wrapper, and later reads return the same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckStubListCanadianPayrollProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new CheckStubListCanadianPayrollProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Script name looked up on every access. It must match the dictionary entry
                    // CheckStubList_CanadianPayroll exactly.
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["CheckStubList_CanadianPayroll"];
                }
            }
            
            /// <summary>
            /// Wraps the untyped delegate in this class's handler type and event args. Each call
            /// builds a new InvokeEventArgs, so handlers never share an args object across
            /// invocations.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the string into args[0] and the current int into args[1], runs the script, and
            /// then copies args[1].Value back into the field, but only when the field is not
            /// anchored. The copy uses a direct (int) cast, which unboxes and throws
            /// InvalidCastException if the slot holds any other boxed type. InvokeEventArgs, by
            /// contrast, uses Convert.ChangeType.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam2)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                this.WrappedScript.Invoke(args);
                // An anchored field is skipped here. Only an unanchored field receives the value
                // the script left in the in/out slot.
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((int)(args[1].Value));
                }
            }
            
            /// <summary>
            /// A ref argument must match the parameter type exactly, so a caller holding a plain
            /// int cannot call the Field&lt;int&gt; overload. This overload wraps both values
            /// through implicit conversions, delegates to it, and converts the field back into the
            /// caller's int. Example: passing 0 sends 0 in args[1]; if the script leaves 5 there
            /// and the temporary field is unanchored, the field takes 5 and the caller's variable
            /// ends as 5.
            /// </summary>
            public void Invoke(string inParam1, ref int inoutParam2)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam1 = inParam1;
                Microsoft.Dexterity.Bridge.Field<int> _inoutParam2 = inoutParam2;
                this.Invoke(_inParam1, ref _inoutParam2);
                // This assignment is the only step that carries the script's result into the
                // caller's int variable. Without it the ref parameter would keep its original
                // value.
                inoutParam2 = _inoutParam2;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Captures both values when it is constructed. inoutParam2 has a setter that updates
            /// both the cached copy and the base class's argument at index 1; inParam1 has only a
            /// getter.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _inParam1;
                
                private int _inoutParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    _inParam1= ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType accepts any IConvertible value that fits in an int. A
                    // null value throws InvalidCastException, because null cannot become an int,
                    // and a value outside the int range throws OverflowException.
                    _inoutParam2= ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// The getter returns the value cached at construction. It does not re-read the
                /// argument, so it reflects only the constructor's read and later sets made through
                /// this property.
                /// </summary>
                public virtual int inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    set
                    {
                        _inoutParam2 = value;
                        // Writing into _arguments[1] is what makes a handler's change reach the
                        // shared argument; setting only the cached field would leave the argument
                        // untouched.
                        _arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps CheckStubList_Payables. It has the same string-in, int-in/out shape as the
        /// Canadian payroll wrapper above, and it is a separate singleton with its own handler
        /// registrations.
        /// </summary>
        public class CheckStubListPayablesProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Separate static field, so handlers attached to the Payables wrapper are independent
            /// of those on the other check stub list wrappers.
            /// </summary>
            private static CheckStubListPayablesProcedure instance;
            
            private CheckStubListPayablesProcedure()
            {
            }
            
            /// <summary>
            /// Before-handlers for CheckStubList_Payables only. The accessors use the same base
            /// helpers as every other wrapper in this file.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Lazily created; FormProcedures.CheckStubListPayables returns this value.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckStubListPayablesProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new CheckStubListPayablesProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The member whose value differs from the other check stub list wrappers: it
                    // names CheckStubList_Payables.
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["CheckStubList_Payables"];
                }
            }
            
            /// <summary>
            /// Builds a new args object from the raw array for each handler call, so a handler sees
            /// the array contents as they are at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Uses the same packing as the other check stub list wrappers: index 0 holds the
            /// string and index 1 the in/out int. Example: a caller's Field&lt;int&gt; holding 3 is
            /// sent as 3, and after the call an unanchored field takes whatever boxed int the
            /// script left in args[1].
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam2)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                this.WrappedScript.Invoke(args);
                // The anchored check guards the only write back to the caller's field; an anchored
                // field keeps the value it had.
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((int)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Primitive overload for callers with a plain string and a plain int. The ref int is
            /// updated from the temporary field after the Field overload returns.
            /// </summary>
            public void Invoke(string inParam1, ref int inoutParam2)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam1 = inParam1;
                Microsoft.Dexterity.Bridge.Field<int> _inoutParam2 = inoutParam2;
                this.Invoke(_inParam1, ref _inoutParam2);
                inoutParam2 = _inoutParam2;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event snapshot. Because a procedure has no return slot, its indexes line up with
            /// Invoke's: the string is args[0] and the int is args[1].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _inParam1;
                
                private int _inoutParam2;

                /// <summary>
                /// Reads the argument array in the same order Invoke wrote it, index 0 then index
                /// 1.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    _inParam1= ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inoutParam2= ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// A handler can replace the in/out int. The setter updates the cache and
                /// _arguments[1] together.
                /// </summary>
                public virtual int inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    set
                    {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps CheckStubList_Payroll, with the same string-in, int-in/out signature as the
        /// Payables and Canadian payroll wrappers.
        /// </summary>
        public class CheckStubListPayrollProcedure : ProcedureBase
        {
            
            private static CheckStubListPayrollProcedure instance;
            
            private CheckStubListPayrollProcedure()
            {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same lazy singleton pattern. FormProcedures.CheckStubListPayroll returns this object
            /// on every form instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckStubListPayrollProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new CheckStubListPayrollProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up CheckStubList_Payroll by name on each access to WrappedScript.
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["CheckStubList_Payroll"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Two-slot array: the string in args[0] and the in/out int in args[1]. Only args[1] is
            /// read back, through an unboxing cast that expects exactly an int.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam2)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                this.WrappedScript.Invoke(args);
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((int)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Wraps the caller's plain values, calls the Field overload, and copies the int back
            /// into the ref parameter afterwards.
            /// </summary>
            public void Invoke(string inParam1, ref int inoutParam2)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam1 = inParam1;
                Microsoft.Dexterity.Bridge.Field<int> _inoutParam2 = inoutParam2;
                this.Invoke(_inParam1, ref _inoutParam2);
                inoutParam2 = _inoutParam2;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _inParam1;
                
                private int _inoutParam2;

                /// <summary>
                /// Converts both raw values when the object is built. A string argument holding
                /// text that is not a number would make the int conversion throw FormatException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    _inParam1= ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inoutParam2= ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual int inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    set
                    {
                        _inoutParam2 = value;
                        // Updates both the cached value and the base argument at index 1, so the
                        // change is visible through the argument array as well as through this
                        // property.
                        _arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps FillList, whose single parameter is a short passed in and out.
        /// </summary>
        public class FillListProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static singleton field. Like every wrapper here, it is never reset to null, not even
            /// when the form proxy is disposed.
            /// </summary>
            private static FillListProcedure instance;
            
            private FillListProcedure()
            {
            }
            
            /// <summary>
            /// Handlers attached here run around FillList and can change its one short through
            /// InvokeEventArgs.inoutParam1.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Created on first read and kept for the life of the process.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FillListProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new FillListProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // FillList is resolved from the ME_Utilities procedure collection on every
                    // access.
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["FillList"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// One-slot array: args[0] is both the value sent and the place the result is read back
            /// from. The (short) cast unboxes exactly, so a boxed int left there would throw
            /// InvalidCastException rather than be narrowed.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> inoutParam1)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                this.WrappedScript.Invoke(args);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.Value = ((short)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Lets callers pass a plain short by ref. Example: a variable holding 2 is wrapped in
            /// a Field&lt;short&gt; of 2, the script runs, and if the temporary field is unanchored
            /// the variable receives whatever short the script left in args[0].
            /// </summary>
            public void Invoke(ref short inoutParam1)
            {
                Microsoft.Dexterity.Bridge.Field<short> _inoutParam1 = inoutParam1;
                this.Invoke(ref _inoutParam1);
                inoutParam1 = _inoutParam1;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event snapshot of the single in/out short, with a setter that writes through to the
            /// argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _inoutParam1;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType narrows other numeric types to short and throws
                    // OverflowException for values above 32767 or below -32768. For example, a
                    // boxed int of 40000 would throw here.
                    _inoutParam1= ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                    set
                    {
                        _inoutParam1 = value;
                        // Keeps the cached copy and _arguments[0] in step, so reading the property
                        // after setting it returns the new value.
                        _arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps InitializeWindowRibbon: four shorts go in and a fifth short is passed in and out.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Backing field for _Instance; no other code in this file assigns it.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            private InitializeWindowRibbonProcedure()
            {
            }
            
            /// <summary>
            /// Before-handlers for InitializeWindowRibbon. Through the args object they can change
            /// only the fifth parameter, because the first four have no setters.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Created the first time it is read, then reused.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Name of the wrapped procedure; it must match the dictionary entry
                    // InitializeWindowRibbon exactly.
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// args[0] to args[3] hold the four inputs in parameter order and args[4] holds the
            /// in/out value. After the script returns, only args[4] is read back, and only into an
            /// unanchored field.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam5)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inoutParam5);
                this.WrappedScript.Invoke(args);
                // The four inputs are FieldReadOnly, so the in/out value is the only one with
                // anything to copy back.
                if ((inoutParam5.IsAnchored == false))
                {
                    inoutParam5.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Converts each short input to FieldReadOnly&lt;short&gt; and copies only the fifth
            /// value back. Example: with inputs 1, 2, 3 and 4 and inoutParam5 at 0, the script sees
            /// 1, 2, 3, 4, 0 in args[0..4], and the caller's fifth variable then takes the short
            /// found in args[4].
            /// </summary>
            public void Invoke(short inParam1, short inParam2, short inParam3, short inParam4, ref short inoutParam5)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inParam1 = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inParam2 = inParam2;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inParam3 = inParam3;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inParam4 = inParam4;
                Microsoft.Dexterity.Bridge.Field<short> _inoutParam5 = inoutParam5;
                this.Invoke(_inParam1, _inParam2, _inParam3, _inParam4, ref _inoutParam5);
                inoutParam5 = _inoutParam5;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds all five values. Only inoutParam5 can be set by a handler; the four inputs are
            /// read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                private short _inParam4;
                
                private short _inoutParam5;

                /// <summary>
                /// Converts each of the five values on its own. A null in any slot throws
                /// InvalidCastException, since Convert.ChangeType cannot produce a null short.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    _inParam1= ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2= ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inParam3= ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _inParam4= ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _inoutParam5= ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return _inParam4;
                    }
                }
                
                /// <summary>
                /// In/out value exposed to handlers. Its setter writes _arguments[4], the same
                /// index Invoke reads back from.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return _inoutParam5;
                    }
                    set
                    {
                        _inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps OpenReport, which takes a string and a short and hands nothing back.
        /// </summary>
        public class OpenReportProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Singleton instance, reachable through FormProcedures.OpenReport.
            /// </summary>
            private static OpenReportProcedure instance;
            
            private OpenReportProcedure()
            {
            }
            
            /// <summary>
            /// Handlers see both inputs but cannot change them through InvokeEventArgs, because
            /// neither property has a setter.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Lazily constructed on first access.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenReportProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new OpenReportProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up the OpenReport procedure on the ME_Utilities form by name.
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["OpenReport"];
                }
            }
            
            /// <summary>
            /// Builds a new args object holding the string and short for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Both arguments are inputs, so unlike the in/out wrappers nothing is read back from
            /// args, and the method returns as soon as the script finishes.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Read-only snapshot of the report string and the short that come with it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _inParam1;
                
                private short _inParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    _inParam1= ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // A string argument containing non-numeric text would make this conversion
                    // throw FormatException; an out-of-range number throws OverflowException.
                    _inParam2= ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps OpenWindow, which takes a short and two bools, all of them inputs.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static instance shared by every caller of FormProcedures.OpenWindow.
            /// </summary>
            private static OpenWindowProcedure instance;
            
            private OpenWindowProcedure()
            {
            }
            
            /// <summary>
            /// Registers Before-handlers for OpenWindow.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the one shared wrapper and creates it on first use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // OpenWindow is looked up fresh on every access.
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["OpenWindow"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Three input slots in declaration order: short, bool, bool. Nothing is copied back
            /// afterwards.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam3)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the three inputs, with getters only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _inParam1;
                
                private bool _inParam2;
                
                private bool _inParam3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    _inParam1= ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Convert.ChangeType to bool treats a non-zero number as true and parses the
                    // strings "True" and "False" without regard to case; any other string throws
                    // FormatException.
                    _inParam2= ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    _inParam3= ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual bool inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                
                public virtual bool inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Process101_SignatureCheckLinks, the only procedure here that takes a table. It
        /// takes a MeSignatureReportTempTable first, then a bool, a short and a string passed in
        /// and out, and finally a string input.
        /// </summary>
        public class Process101SignatureCheckLinksProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Singleton backing field for the signature check links wrapper.
            /// </summary>
            private static Process101SignatureCheckLinksProcedure instance;
            
            private Process101SignatureCheckLinksProcedure()
            {
            }
            
            /// <summary>
            /// Before-handlers receive the table proxy plus the scalar values; they can change the
            /// three in/out scalars but not the table.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Lazily built and shared through FormProcedures.Process101SignatureCheckLinks.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Process101SignatureCheckLinksProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new Process101SignatureCheckLinksProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves Process101_SignatureCheckLinks in the form's procedure collection
                    // on every read.
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["Process101_SignatureCheckLinks"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The table goes in through its own ToArgument rather than through
            /// root.PrimitiveToArgument. After the call the in/out values are copied back in
            /// reverse order: the string from index 3, then the short from 2, then the bool from 1,
            /// each only when its field is unanchored. The table is not copied back because that
            /// parameter is not ref, so the caller keeps the same table object.
            /// </summary>
            public void Invoke(MeSignatureReportTempTable inoutParam1, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = inoutParam1.ToArgument();
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                args[4] = root.PrimitiveToArgument(inParam5);
                this.WrappedScript.Invoke(args);
                // Each in/out field has its own anchored check, so an anchored string does not
                // stop the unanchored short or bool from being updated.
                if ((inoutParam4.IsAnchored == false))
                {
                    inoutParam4.Value = ((string)(args[3].Value));
                }
                if ((inoutParam3.IsAnchored == false))
                {
                    inoutParam3.Value = ((short)(args[2].Value));
                }
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((bool)(args[1].Value));
                }
            }
            
            /// <summary>
            /// The table reference is passed straight through; the local copy points at the same
            /// object. The bool, short and string are wrapped in temporary fields and copied back
            /// into the caller's variables after the call.
            /// </summary>
            public void Invoke(MeSignatureReportTempTable inoutParam1, ref bool inoutParam2, ref short inoutParam3, ref string inoutParam4, string inParam5)
            {
                MeSignatureReportTempTable _inoutParam1 = inoutParam1;
                Microsoft.Dexterity.Bridge.Field<bool> _inoutParam2 = inoutParam2;
                Microsoft.Dexterity.Bridge.Field<short> _inoutParam3 = inoutParam3;
                Microsoft.Dexterity.Bridge.Field<string> _inoutParam4 = inoutParam4;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam5 = inParam5;
                this.Invoke(_inoutParam1, ref _inoutParam2, ref _inoutParam3, ref _inoutParam4, _inParam5);
                inoutParam2 = _inoutParam2;
                inoutParam3 = _inoutParam3;
                inoutParam4 = _inoutParam4;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event snapshot including a table proxy. The in/out scalars write through to the
            /// argument array at indexes 1 to 3.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private MeSignatureReportTempTable _inoutParam1;
                
                private bool _inoutParam2;
                
                private short _inoutParam3;
                
                private string _inoutParam4;
                
                private string _inParam5;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // The table argument arrives as a TableReferenceValue and becomes a table
                    // proxy through Clone on the MeSignatureReportTempTable singleton. The direct
                    // cast throws InvalidCastException if args[0] holds anything else.
                    _inoutParam1= MeSignatureReportTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _inoutParam2= ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    _inoutParam3= ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _inoutParam4= ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inParam5= ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only: a handler can use the table proxy but cannot replace the table
                /// argument, so no _arguments[0] write exists.
                /// </summary>
                public virtual MeSignatureReportTempTable inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }
                
                public virtual bool inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    set
                    {
                        _inoutParam2 = value;
                        // Writes the new bool into _arguments[1], the slot Invoke reads back from
                        // for inoutParam2.
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual short inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    set
                    {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual string inoutParam4
                {
                    get
                    {
                        return _inoutParam4;
                    }
                    set
                    {
                        _inoutParam4 = value;
                        // The string setter targets _arguments[3], matching the index Invoke
                        // copies back into inoutParam4.
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual string inParam5
                {
                    get
                    {
                        return _inParam5;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Process102_CheckFormatLibraryCheckLinks, which passes a bool, a short and a string
        /// in and out and then takes a string input. Process202 below has the same parameter list
        /// and differs only in the script name.
        /// </summary>
        public class Process102CheckFormatLibraryCheckLinksProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Separate singleton, so its handler registrations do not affect Process202.
            /// </summary>
            private static Process102CheckFormatLibraryCheckLinksProcedure instance;
            
            private Process102CheckFormatLibraryCheckLinksProcedure()
            {
            }
            
            /// <summary>
            /// Before-handlers for the Process102 script, able to change all three in/out values.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Built on first read and returned unchanged afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Process102CheckFormatLibraryCheckLinksProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new Process102CheckFormatLibraryCheckLinksProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up Process102_CheckFormatLibraryCheckLinks by name on each access.
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["Process102_CheckFormatLibraryCheckLinks"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs bool, short, string and the input string into args[0..3] and runs the script.
            /// It then reads the string, short and bool back in that reverse order; each field
            /// reads only its own slot, so the order does not change the values.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                this.WrappedScript.Invoke(args);
                if ((inoutParam3.IsAnchored == false))
                {
                    inoutParam3.Value = ((string)(args[2].Value));
                }
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((short)(args[1].Value));
                }
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.Value = ((bool)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Wraps three ref primitives and one string. After the call it copies all three in/out
            /// results back, bool first, though each copy is independent of the others.
            /// </summary>
            public void Invoke(ref bool inoutParam1, ref short inoutParam2, ref string inoutParam3, string inParam4)
            {
                Microsoft.Dexterity.Bridge.Field<bool> _inoutParam1 = inoutParam1;
                Microsoft.Dexterity.Bridge.Field<short> _inoutParam2 = inoutParam2;
                Microsoft.Dexterity.Bridge.Field<string> _inoutParam3 = inoutParam3;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam4 = inParam4;
                this.Invoke(ref _inoutParam1, ref _inoutParam2, ref _inoutParam3, _inParam4);
                inoutParam1 = _inoutParam1;
                inoutParam2 = _inoutParam2;
                inoutParam3 = _inoutParam3;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Captures four values. The first three have setters that write into _arguments at the
            /// same index they were read from.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private bool _inoutParam1;
                
                private short _inoutParam2;
                
                private string _inoutParam3;
                
                private string _inParam4;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // A null in the bool slot would throw InvalidCastException, since
                    // Convert.ChangeType cannot return null for a value type.
                    _inoutParam1= ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    _inoutParam2= ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inoutParam3= ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4= ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual bool inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                    set
                    {
                        _inoutParam1 = value;
                        // Keeps _inoutParam1 and _arguments[0] in step when a handler changes the
                        // flag.
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual short inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    set
                    {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual string inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    set
                    {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return _inParam4;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Process202_CheckFormatLibraryCheckLinks, with a parameter list identical to
        /// Process102's: bool, short and string in and out, plus a string input.
        /// </summary>
        public class Process202CheckFormatLibraryCheckLinksProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Its own static field, independent of the Process102 wrapper's.
            /// </summary>
            private static Process202CheckFormatLibraryCheckLinksProcedure instance;
            
            private Process202CheckFormatLibraryCheckLinksProcedure()
            {
            }
            
            /// <summary>
            /// Attaches handlers only to the Process202 script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Lazily creates and then reuses the Process202 wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Process202CheckFormatLibraryCheckLinksProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new Process202CheckFormatLibraryCheckLinksProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script name is the only content that distinguishes this wrapper from
                    // Process102.
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["Process202_CheckFormatLibraryCheckLinks"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same four-slot layout as Process102: bool, short, string, string. The three in/out
            /// slots are copied back only into unanchored fields.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                this.WrappedScript.Invoke(args);
                if ((inoutParam3.IsAnchored == false))
                {
                    inoutParam3.Value = ((string)(args[2].Value));
                }
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((short)(args[1].Value));
                }
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.Value = ((bool)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain variables. It builds temporary fields, delegates, and writes the
            /// three results back into the ref parameters.
            /// </summary>
            public void Invoke(ref bool inoutParam1, ref short inoutParam2, ref string inoutParam3, string inParam4)
            {
                Microsoft.Dexterity.Bridge.Field<bool> _inoutParam1 = inoutParam1;
                Microsoft.Dexterity.Bridge.Field<short> _inoutParam2 = inoutParam2;
                Microsoft.Dexterity.Bridge.Field<string> _inoutParam3 = inoutParam3;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam4 = inParam4;
                this.Invoke(ref _inoutParam1, ref _inoutParam2, ref _inoutParam3, _inParam4);
                inoutParam1 = _inoutParam1;
                inoutParam2 = _inoutParam2;
                inoutParam3 = _inoutParam3;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private bool _inoutParam1;
                
                private short _inoutParam2;
                
                private string _inoutParam3;
                
                private string _inParam4;

                /// <summary>
                /// The args indexes match Invoke's indexes one for one, because procedures carry no
                /// return slot.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    _inoutParam1= ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    _inoutParam2= ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inoutParam3= ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4= ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual bool inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                    set
                    {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual short inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    set
                    {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual string inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    set
                    {
                        _inoutParam3 = value;
                        // Setting the string here updates _arguments[2], the slot Invoke reads
                        // back into inoutParam3.
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return _inParam4;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps ProcessID_RunReport, which takes a single short input.
        /// </summary>
        public class ProcessIdRunReportProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static singleton for ProcessID_RunReport.
            /// </summary>
            private static ProcessIdRunReportProcedure instance;
            
            private ProcessIdRunReportProcedure()
            {
            }
            
            /// <summary>
            /// Before-handlers can read the short but not change it, since inParam1 has no setter.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Created on first read and reused afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessIdRunReportProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new ProcessIdRunReportProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up ProcessID_RunReport on the form by name.
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["ProcessID_RunReport"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// One input slot and no read-back. A short outside any range the script accepts is not
            /// checked here.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot holding only the short process ID.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _inParam1;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    _inParam1= ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps ProcessID_ValidateOnly, which takes a short and a bool as inputs.
        /// </summary>
        public class ProcessIdValidateOnlyProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Singleton field for the validate-only wrapper.
            /// </summary>
            private static ProcessIdValidateOnlyProcedure instance;
            
            private ProcessIdValidateOnlyProcedure()
            {
            }
            
            /// <summary>
            /// Handlers see both inputs, read-only.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Lazily built on first access.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessIdValidateOnlyProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new ProcessIdValidateOnlyProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves ProcessID_ValidateOnly every time it is read.
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["ProcessID_ValidateOnly"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Two input slots, short then bool. Nothing is read back after the script runs.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam2)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Read-only copy of both inputs for handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _inParam1;
                
                private bool _inParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    _inParam1= ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2= ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual bool inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Progress_Begin, which takes one string input.
        /// </summary>
        public class ProgressBeginProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static field behind _Instance.
            /// </summary>
            private static ProgressBeginProcedure instance;
            
            private ProgressBeginProcedure()
            {
            }
            
            /// <summary>
            /// Handlers are attached around Progress_Begin and see its string.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Created the first time it is requested.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProgressBeginProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new ProgressBeginProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up Progress_Begin by name on each access.
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["Progress_Begin"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A single string goes into args[0]; the method returns once the script completes.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the single string argument, with no setter.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _inParam1;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    _inParam1= ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Progress_End, which has no parameters. Its Invoke passes an empty array, and its
        /// InvokeEventArgs adds no properties of its own.
        /// </summary>
        public class ProgressEndProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Singleton field for Progress_End.
            /// </summary>
            private static ProgressEndProcedure instance;
            
            private ProgressEndProcedure()
            {
            }
            
            /// <summary>
            /// Handlers receive an args object that exposes nothing beyond the base
            /// ProcedureEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Lazily constructed and then reused.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProgressEndProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new ProgressEndProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up Progress_End in the form's procedures on every read.
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["Progress_End"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A zero-length array is passed, because Progress_End takes no parameters.
            /// </summary>
            public void Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// The constructor only hands the array to the base class; there are no values to
                /// capture.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Wraps Progress_Update, which takes two shorts and a string, all of them inputs.
        /// </summary>
        public class ProgressUpdateProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static backing field for the Progress_Update wrapper.
            /// </summary>
            private static ProgressUpdateProcedure instance;
            
            private ProgressUpdateProcedure()
            {
            }
            
            /// <summary>
            /// Handlers can read the two shorts and the string but cannot change them.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Created on first use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProgressUpdateProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new ProgressUpdateProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves Progress_Update by name each time.
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["Progress_Update"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Three input slots in declaration order, short, short, string, with no read-back
            /// after the call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Read-only snapshot of the three inputs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _inParam1;
                
                private short _inParam2;
                
                private string _inParam3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    _inParam1= ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2= ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // Converts the third value to string; a null becomes null rather than causing
                    // an exception.
                    _inParam3= ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps StubParseForLogos, which takes a string input and two shorts passed in and out.
        /// </summary>
        public class StubParseForLogosProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Singleton field for StubParseForLogos.
            /// </summary>
            private static StubParseForLogosProcedure instance;
            
            private StubParseForLogosProcedure()
            {
            }
            
            /// <summary>
            /// Before-handlers can change either short through the args object.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// First read builds the wrapper, and later reads return the same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static StubParseForLogosProcedure _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new StubParseForLogosProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // StubParseForLogos is found by name on each access.
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["StubParseForLogos"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The string goes into args[0] and the shorts into args[1] and args[2]. After the call
            /// the shorts are read back, index 2 first and then index 1, each only into an
            /// unanchored field.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam3)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                this.WrappedScript.Invoke(args);
                if ((inoutParam3.IsAnchored == false))
                {
                    inoutParam3.Value = ((short)(args[2].Value));
                }
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((short)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Lets callers pass two plain short variables by ref. Example: shorts holding 0 and 0
            /// are sent as 0, 0; after the call each variable holds whatever short its temporary
            /// field received from args[1] or args[2].
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref short inoutParam3)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam1 = inParam1;
                Microsoft.Dexterity.Bridge.Field<short> _inoutParam2 = inoutParam2;
                Microsoft.Dexterity.Bridge.Field<short> _inoutParam3 = inoutParam3;
                this.Invoke(_inParam1, ref _inoutParam2, ref _inoutParam3);
                inoutParam2 = _inoutParam2;
                inoutParam3 = _inoutParam3;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the string and the two shorts. The shorts' setters write through to
            /// _arguments[1] and _arguments[2].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _inParam1;
                
                private short _inoutParam2;
                
                private short _inoutParam3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    _inParam1= ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Narrows the raw value to short; values outside -32768..32767 throw
                    // OverflowException.
                    _inoutParam2= ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inoutParam3= ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual short inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    set
                    {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual short inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    set
                    {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Catalog of this form's procedure wrappers. Each property returns the static singleton of
        /// its class, so every FormProcedures object, and so every form instance, yields the same
        /// wrapper objects, and handlers attached through one are reachable through any other.
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// protected internal, so only this assembly or derived classes can construct it; the
            /// form proxy creates one in its field initializer.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Procedure AddStub. Compare FormFunctions.AddStub, which wraps the function of the
            /// same name and returns bool.
            /// </summary>
            [OriginalName("AddStub")]
            public AddStubProcedure AddStub
            {
                get
                {
                    return AddStubProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Canadian payroll check stub list singleton.
            /// </summary>
            [OriginalName("CheckStubList_CanadianPayroll")]
            public CheckStubListCanadianPayrollProcedure CheckStubListCanadianPayroll
            {
                get
                {
                    return CheckStubListCanadianPayrollProcedure._Instance;
                }
            }
            
            [OriginalName("CheckStubList_Payables")]
            public CheckStubListPayablesProcedure CheckStubListPayables
            {
                get
                {
                    return CheckStubListPayablesProcedure._Instance;
                }
            }
            
            [OriginalName("CheckStubList_Payroll")]
            public CheckStubListPayrollProcedure CheckStubListPayroll
            {
                get
                {
                    return CheckStubListPayrollProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the FillList wrapper. Every read returns the same object.
            /// </summary>
            [OriginalName("FillList")]
            public FillListProcedure FillList
            {
                get
                {
                    return FillListProcedure._Instance;
                }
            }
            
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [OriginalName("OpenReport")]
            public OpenReportProcedure OpenReport
            {
                get
                {
                    return OpenReportProcedure._Instance;
                }
            }
            
            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow
            {
                get
                {
                    return OpenWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the only procedure wrapper in this holder that takes a table argument.
            /// </summary>
            [OriginalName("Process101_SignatureCheckLinks")]
            public Process101SignatureCheckLinksProcedure Process101SignatureCheckLinks
            {
                get
                {
                    return Process101SignatureCheckLinksProcedure._Instance;
                }
            }
            
            [OriginalName("Process102_CheckFormatLibraryCheckLinks")]
            public Process102CheckFormatLibraryCheckLinksProcedure Process102CheckFormatLibraryCheckLinks
            {
                get
                {
                    return Process102CheckFormatLibraryCheckLinksProcedure._Instance;
                }
            }
            
            [OriginalName("Process202_CheckFormatLibraryCheckLinks")]
            public Process202CheckFormatLibraryCheckLinksProcedure Process202CheckFormatLibraryCheckLinks
            {
                get
                {
                    return Process202CheckFormatLibraryCheckLinksProcedure._Instance;
                }
            }
            
            [OriginalName("ProcessID_RunReport")]
            public ProcessIdRunReportProcedure ProcessIdRunReport
            {
                get
                {
                    return ProcessIdRunReportProcedure._Instance;
                }
            }
            
            [OriginalName("ProcessID_ValidateOnly")]
            public ProcessIdValidateOnlyProcedure ProcessIdValidateOnly
            {
                get
                {
                    return ProcessIdValidateOnlyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The three progress wrappers follow here: Progress_Begin, Progress_End and
            /// Progress_Update.
            /// </summary>
            [OriginalName("Progress_Begin")]
            public ProgressBeginProcedure ProgressBegin
            {
                get
                {
                    return ProgressBeginProcedure._Instance;
                }
            }
            
            [OriginalName("Progress_End")]
            public ProgressEndProcedure ProgressEnd
            {
                get
                {
                    return ProgressEndProcedure._Instance;
                }
            }
            
            [OriginalName("Progress_Update")]
            public ProgressUpdateProcedure ProgressUpdate
            {
                get
                {
                    return ProgressUpdateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Last procedure accessor; it returns the StubParseForLogos singleton.
            /// </summary>
            [OriginalName("StubParseForLogos")]
            public StubParseForLogosProcedure StubParseForLogos
            {
                get
                {
                    return StubParseForLogosProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function AddDataRow, which returns a short and takes a short, two
        /// strings, a string passed in and out, and a bool named as optional. In the function
        /// wrappers the script's return value occupies args[0]. Every parameter therefore sits one
        /// index higher in Invoke than in InvokeEventArgs, where the return value arrives
        /// separately.
        /// </summary>
        public class AddDataRowFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton field for the AddDataRow function wrapper.
            /// </summary>
            private static AddDataRowFunction instance;
            
            private AddDataRowFunction()
            {
            }
            
            /// <summary>
            /// Before-handlers receive an args object whose result and inoutParam4 can both be set.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Lazily creates the shared function wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddDataRowFunction _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new AddDataRowFunction();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up the function, not a procedure, named AddDataRow in the form's
                    // Functions collection.
                    return root.Dictionary.Forms["ME_Utilities"].Functions["AddDataRow"];
                }
            }
            
            /// <summary>
            /// The function form of this override also receives the return-value argument and hands
            /// it to InvokeEventArgs along with the parameter array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Six slots for five parameters: args[0] is the return value, seeded with a
            /// Field&lt;short&gt; of 0, and args[1] to args[5] are the parameters in order. The
            /// last parameter is named optional, but this signature requires it, so the script
            /// always receives a value for it.
            /// </summary>
            public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam5)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inoutParam4);
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                this.WrappedScript.Invoke(args);
                // Reads inoutParam4 from args[4] and then the return value from args[0], each only
                // into an unanchored field.
                if ((inoutParam4.IsAnchored == false))
                {
                    inoutParam4.Value = ((string)(args[4].Value));
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((short)(args[0].Value));
                }
                // The method returns a Field<short> where Int16 is declared, which relies on that
                // field type's implicit conversion to short.
                return returnValue;
            }
            
            /// <summary>
            /// Example: Invoke(1, "a", "b", ref s, false) with s = "x" sends 0, 1, "a", "b", "x",
            /// false in args[0..5]. The caller's s then takes the string the temporary field
            /// received from args[4], and the short result is returned.
            /// </summary>
            public System.Int16 Invoke(short inParam1, string inParam2, string inParam3, ref string inoutParam4, bool inOptionalParam5)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inParam1 = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam2 = inParam2;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam3 = inParam3;
                Microsoft.Dexterity.Bridge.Field<string> _inoutParam4 = inoutParam4;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _inOptionalParam5 = inOptionalParam5;
                System.Int16 result = this.Invoke(_inParam1, _inParam2, _inParam3, ref _inoutParam4, _inOptionalParam5);
                inoutParam4 = _inoutParam4;
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot that includes the function result. Both result and inoutParam4 have setters
            /// that write through.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _result;
                
                private short _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inoutParam4;
                
                private bool _inOptionalParam5;

                /// <summary>
                /// Because returnValue is passed separately, inParam1 is args[0] here and
                /// inoutParam4 is args[3], one lower than in Invoke. The setter for inoutParam4
                /// therefore writes _arguments[3].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result is read from returnValue, not from args. A null there throws
                    // InvalidCastException, since the target is short.
                    _result= ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inParam1= ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2= ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3= ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inoutParam4= ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inOptionalParam5= ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result stores the value in both the cached copy and the base class's
                /// _returnValue argument.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
                
                /// <summary>
                /// The in/out string exposed to handlers, at index 3 of the array the event was
                /// built from.
                /// </summary>
                public virtual string inoutParam4
                {
                    get
                    {
                        return _inoutParam4;
                    }
                    set
                    {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual bool inOptionalParam5
                {
                    get
                    {
                        return _inOptionalParam5;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function counterpart of AddStubProcedure. It takes the same two string inputs but
        /// returns a bool, and it wraps Functions["AddStub"] instead of the procedure.
        /// </summary>
        public class AddStubFunction : FunctionBase
        {
            
            /// <summary>
            /// Separate singleton from AddStubProcedure's, so handlers on one do not attach to the
            /// other.
            /// </summary>
            private static AddStubFunction instance;
            
            private AddStubFunction()
            {
            }
            
            /// <summary>
            /// Attaches handlers around the AddStub function only.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Built on first read and then shared.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddStubFunction _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new AddStubFunction();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The same name as the procedure, looked up in the Functions collection
                    // instead.
                    return root.Dictionary.Forms["ME_Utilities"].Functions["AddStub"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: args[0] is the bool result, seeded with false, and args[1] and args[2]
            /// are the two strings. Only the result is read back. There is no separate primitive
            /// overload, since there are no ref parameters.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args);
                // The result is copied from args[0] only when the return field is unanchored;
                // otherwise the seeded field is returned as it is.
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;

                /// <summary>
                /// inParam1 is args[0] here because the result arrives separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _result= ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1= ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2= ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// A handler that sets result changes the value held in _returnValue.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps GetPath, which takes a string input and returns a string.
        /// </summary>
        public class GetPathFunction : FunctionBase
        {
            
            /// <summary>
            /// Static field behind _Instance.
            /// </summary>
            private static GetPathFunction instance;
            
            private GetPathFunction()
            {
            }
            
            /// <summary>
            /// Handlers can read the input string and can replace the returned string through
            /// result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetPathFunction _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new GetPathFunction();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves the GetPath function by name on each access.
                    return root.Dictionary.Forms["ME_Utilities"].Functions["GetPath"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: the string result in args[0] and the input in args[1].
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result field starts as a null string. If the field is unanchored, the method
                // returns whatever string args[0] holds after the call.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((string)(args[0].Value));
                }
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _result;
                
                private string _inParam1;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null result converts to null rather than throwing, because string is a
                    // reference type.
                    _result= ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _inParam1= ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps HasCheckStubTables, which takes no parameters and returns a bool.
        /// </summary>
        public class HasCheckStubTablesFunction : FunctionBase
        {
            
            /// <summary>
            /// Singleton field for HasCheckStubTables.
            /// </summary>
            private static HasCheckStubTablesFunction instance;
            
            private HasCheckStubTablesFunction()
            {
            }
            
            /// <summary>
            /// Handlers attached here can only read or replace the bool result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Created on first read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static HasCheckStubTablesFunction _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new HasCheckStubTablesFunction();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up HasCheckStubTables in the form's Functions collection.
                    return root.Dictionary.Forms["ME_Utilities"].Functions["HasCheckStubTables"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The array has a single slot, the result, seeded with false before the script runs.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(returnValue);
                this.WrappedScript.Invoke(args);
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;

                /// <summary>
                /// Only the return value is read here; the args array is passed to the base class
                /// and never indexed in this class.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _result= ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps StubParseLogos, which returns a short and takes a string, a bool, two shorts
        /// passed in and out, and a MeMemoryTable.
        /// </summary>
        public class StubParseLogosFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton field for the StubParseLogos function wrapper.
            /// </summary>
            private static StubParseLogosFunction instance;
            
            private StubParseLogosFunction()
            {
            }
            
            /// <summary>
            /// Handlers can change the result and both in/out shorts; the table and the inputs are
            /// read-only.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Lazily built and then returned unchanged.
            /// </summary>
            [System.CLSCompliant(false)]
            public static StubParseLogosFunction _Instance
            {
                get
                {
                    if ((instance== null))
                    {
                        instance = new StubParseLogosFunction();
                    }
                    return instance;
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up StubParseLogos in Functions, a different collection from the
                    // similarly named StubParseForLogos procedure.
                    return root.Dictionary.Forms["ME_Utilities"].Functions["StubParseLogos"];
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout: return value 0, string 1, bool 2, shorts 3 and 4, and the table at 5
            /// through its own ToArgument. After the call the method reads back index 4, then 3,
            /// then the return value at 0, each only into an unanchored field.
            /// </summary>
            public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam2, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam4, MeMemoryTable inoutParam5)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inoutParam3);
                args[4] = root.PrimitiveToArgument(inoutParam4);
                args[5] = inoutParam5.ToArgument();
                this.WrappedScript.Invoke(args);
                // The two shorts and the result are copied back separately, so an anchored short
                // does not block the others.
                if ((inoutParam4.IsAnchored == false))
                {
                    inoutParam4.Value = ((short)(args[4].Value));
                }
                if ((inoutParam3.IsAnchored == false))
                {
                    inoutParam3.Value = ((short)(args[3].Value));
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((short)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Example: with a string, false, and shorts 0 and 0, the script sees 0 as the seeded
            /// result and then those values in args[1..4]. The two shorts are written back into the
            /// caller's variables and the short result is returned. The table reference is passed
            /// straight through.
            /// </summary>
            public System.Int16 Invoke(string inParam1, bool inParam2, ref short inoutParam3, ref short inoutParam4, MeMemoryTable inoutParam5)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam1 = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _inParam2 = inParam2;
                Microsoft.Dexterity.Bridge.Field<short> _inoutParam3 = inoutParam3;
                Microsoft.Dexterity.Bridge.Field<short> _inoutParam4 = inoutParam4;
                MeMemoryTable _inoutParam5 = inoutParam5;
                System.Int16 result = this.Invoke(_inParam1, _inParam2, ref _inoutParam3, ref _inoutParam4, _inoutParam5);
                inoutParam3 = _inoutParam3;
                inoutParam4 = _inoutParam4;
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the result and all five parameters; the table is rebuilt as a proxy
            /// rather than kept as a raw reference value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _result;
                
                private string _inParam1;
                
                private bool _inParam2;
                
                private short _inoutParam3;
                
                private short _inoutParam4;
                
                private MeMemoryTable _inoutParam5;

                /// <summary>
                /// Indexes here are one lower than in Invoke: the shorts are args[2] and args[3]
                /// and the table is args[4], because the return value comes in separately.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _result= ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inParam1= ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2= ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    _inoutParam3= ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _inoutParam4= ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // Turns the TableReferenceValue at args[4] into a table proxy through Clone on
                    // the MeMemoryTable singleton; the cast throws InvalidCastException if that
                    // slot holds anything else.
                    _inoutParam5= MeMemoryTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                }
                
                public virtual short result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual bool inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                
                public virtual short inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    set
                    {
                        _inoutParam3 = value;
                        // Writes _arguments[2], the event-side index that corresponds to args[3]
                        // in Invoke.
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual short inoutParam4
                {
                    get
                    {
                        return _inoutParam4;
                    }
                    set
                    {
                        _inoutParam4 = value;
                        // Writes _arguments[3], which lines up with args[4] in Invoke.
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: the table proxy cannot be replaced by a handler.
                /// </summary>
                public virtual MeMemoryTable inoutParam5
                {
                    get
                    {
                        return _inoutParam5;
                    }
                }
            }
        }
        
        /// <summary>
        /// Catalog of the form's function wrappers. Each property returns the process-wide
        /// singleton of its class, just as FormProcedures does for procedures.
        /// </summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Reachable only from this assembly or derived classes; the form proxy creates one in
            /// its field initializer.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            [OriginalName("AddDataRow")]
            public AddDataRowFunction AddDataRow
            {
                get
                {
                    return AddDataRowFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function AddStub, returning bool. FormProcedures.AddStub wraps the procedure of the
            /// same name instead.
            /// </summary>
            [OriginalName("AddStub")]
            public AddStubFunction AddStub
            {
                get
                {
                    return AddStubFunction._Instance;
                }
            }
            
            [OriginalName("GetPath")]
            public GetPathFunction GetPath
            {
                get
                {
                    return GetPathFunction._Instance;
                }
            }
            
            [OriginalName("HasCheckStubTables")]
            public HasCheckStubTablesFunction HasCheckStubTables
            {
                get
                {
                    return HasCheckStubTablesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the StubParseLogos function wrapper, not the StubParseForLogos procedure.
            /// </summary>
            [OriginalName("StubParseLogos")]
            public StubParseLogosFunction StubParseLogos
            {
                get
                {
                    return StubParseLogosFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Builds one proxy per table the form uses, passing the form name ME_Utilities to each
        /// constructor. A proxy is created on the first read of its property and kept in the
        /// matching field, so repeated reads return the same object for this FormTables instance.
        /// These are instance fields, not static ones, so a form proxy created after Dispose starts
        /// with no table proxies.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// All backing fields below start as null and are set only by their own property
            /// getters.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;
            
            /// <summary>
            /// Backing fields for the base setup table and its two numbered variants, each a
            /// separate proxy class.
            /// </summary>
            private MeCfgSetupTable _MeCfgSetup;
            
            private MeCfgSetup1Table _MeCfgSetup1;
            
            private MeCfgSetup2Table _MeCfgSetup2;
            
            private MeCfgStubsMstrTable _MeCfgStubsMstr;
            
            private MeCfgStubsMstr1Table _MeCfgStubsMstr1;
            
            private MeCfgStubsMstr2Table _MeCfgStubsMstr2;
            
            /// <summary>
            /// Payables checkbook setup proxies: a base table followed by eight numbered variants,
            /// each with its own class and field.
            /// </summary>
            private MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup;
            
            private MeCfgStubsPayablesCheckbookSetup1Table _MeCfgStubsPayablesCheckbookSetup1;
            
            private MeCfgStubsPayablesCheckbookSetup2Table _MeCfgStubsPayablesCheckbookSetup2;
            
            private MeCfgStubsPayablesCheckbookSetup3Table _MeCfgStubsPayablesCheckbookSetup3;
            
            private MeCfgStubsPayablesCheckbookSetup4Table _MeCfgStubsPayablesCheckbookSetup4;
            
            private MeCfgStubsPayablesCheckbookSetup5Table _MeCfgStubsPayablesCheckbookSetup5;
            
            private MeCfgStubsPayablesCheckbookSetup6Table _MeCfgStubsPayablesCheckbookSetup6;
            
            private MeCfgStubsPayablesCheckbookSetup7Table _MeCfgStubsPayablesCheckbookSetup7;
            
            private MeCfgStubsPayablesCheckbookSetup8Table _MeCfgStubsPayablesCheckbookSetup8;
            
            /// <summary>
            /// Payroll checkbook setup proxies, laid out like the payables group: a base table and
            /// eight numbered variants.
            /// </summary>
            private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
            
            private MeCfgStubsPayrollCheckbookSetup1Table _MeCfgStubsPayrollCheckbookSetup1;
            
            private MeCfgStubsPayrollCheckbookSetup2Table _MeCfgStubsPayrollCheckbookSetup2;
            
            private MeCfgStubsPayrollCheckbookSetup3Table _MeCfgStubsPayrollCheckbookSetup3;
            
            private MeCfgStubsPayrollCheckbookSetup4Table _MeCfgStubsPayrollCheckbookSetup4;
            
            private MeCfgStubsPayrollCheckbookSetup5Table _MeCfgStubsPayrollCheckbookSetup5;
            
            private MeCfgStubsPayrollCheckbookSetup6Table _MeCfgStubsPayrollCheckbookSetup6;
            
            private MeCfgStubsPayrollCheckbookSetup7Table _MeCfgStubsPayrollCheckbookSetup7;
            
            private MeCfgStubsPayrollCheckbookSetup8Table _MeCfgStubsPayrollCheckbookSetup8;
            
            private MeEftOptionsTable _MeEftOptions;
            
            /// <summary>
            /// Same table type that Process101_SignatureCheckLinks takes as its first parameter, so
            /// this proxy matches that parameter's type.
            /// </summary>
            private MeSignatureReportTempTable _MeSignatureReportTemp;
            
            /// <summary>
            /// Same table type as the last parameter of the StubParseLogos function.
            /// </summary>
            private MeMemoryTable _MeMemory;
            
            private MeGlobalSetupTable _MeGlobalSetup;
            
            /// <summary>
            /// Constructs an empty holder; no table proxy exists until its property is read.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// The first access constructs the proxy for SY_Company_MSTR, and later reads return
            /// the cached object.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if ((this._SyCompanyMstr== null))
                    {
                        // Passes the form name to the table proxy constructor: the same
                        // ME_Utilities string used by every dictionary lookup in this file.
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_Utilities");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Setup table proxy; the next two properties cover its numbered variants in the same
            /// way.
            /// </summary>
            [OriginalName("ME_CfgSetup")]
            public MeCfgSetupTable MeCfgSetup
            {
                get
                {
                    if ((this._MeCfgSetup== null))
                    {
                        this._MeCfgSetup = new MeCfgSetupTable("ME_Utilities");
                    }
                    return this._MeCfgSetup;
                }
            }
            
            [OriginalName("ME_CfgSetup1")]
            public MeCfgSetup1Table MeCfgSetup1
            {
                get
                {
                    if ((this._MeCfgSetup1== null))
                    {
                        this._MeCfgSetup1 = new MeCfgSetup1Table("ME_Utilities");
                    }
                    return this._MeCfgSetup1;
                }
            }
            
            [OriginalName("ME_CfgSetup2")]
            public MeCfgSetup2Table MeCfgSetup2
            {
                get
                {
                    if ((this._MeCfgSetup2== null))
                    {
                        this._MeCfgSetup2 = new MeCfgSetup2Table("ME_Utilities");
                    }
                    return this._MeCfgSetup2;
                }
            }
            
            /// <summary>
            /// Stubs master table and its two numbered variants follow, each cached in its own
            /// field.
            /// </summary>
            [OriginalName("ME_CfgStubs_MSTR")]
            public MeCfgStubsMstrTable MeCfgStubsMstr
            {
                get
                {
                    if ((this._MeCfgStubsMstr== null))
                    {
                        this._MeCfgStubsMstr = new MeCfgStubsMstrTable("ME_Utilities");
                    }
                    return this._MeCfgStubsMstr;
                }
            }
            
            [OriginalName("ME_CfgStubs_MSTR_1")]
            public MeCfgStubsMstr1Table MeCfgStubsMstr1
            {
                get
                {
                    if ((this._MeCfgStubsMstr1== null))
                    {
                        this._MeCfgStubsMstr1 = new MeCfgStubsMstr1Table("ME_Utilities");
                    }
                    return this._MeCfgStubsMstr1;
                }
            }
            
            [OriginalName("ME_CfgStubs_MSTR_2")]
            public MeCfgStubsMstr2Table MeCfgStubsMstr2
            {
                get
                {
                    if ((this._MeCfgStubsMstr2== null))
                    {
                        this._MeCfgStubsMstr2 = new MeCfgStubsMstr2Table("ME_Utilities");
                    }
                    return this._MeCfgStubsMstr2;
                }
            }
            
            /// <summary>
            /// First of the nine payables checkbook setup properties. Each one differs only in its
            /// class and backing field.
            /// </summary>
            [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP")]
            public MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup
            {
                get
                {
                    if ((this._MeCfgStubsPayablesCheckbookSetup== null))
                    {
                        this._MeCfgStubsPayablesCheckbookSetup = new MeCfgStubsPayablesCheckbookSetupTable("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_1")]
            public MeCfgStubsPayablesCheckbookSetup1Table MeCfgStubsPayablesCheckbookSetup1
            {
                get
                {
                    if ((this._MeCfgStubsPayablesCheckbookSetup1== null))
                    {
                        this._MeCfgStubsPayablesCheckbookSetup1 = new MeCfgStubsPayablesCheckbookSetup1Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup1;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_2")]
            public MeCfgStubsPayablesCheckbookSetup2Table MeCfgStubsPayablesCheckbookSetup2
            {
                get
                {
                    if ((this._MeCfgStubsPayablesCheckbookSetup2== null))
                    {
                        this._MeCfgStubsPayablesCheckbookSetup2 = new MeCfgStubsPayablesCheckbookSetup2Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup2;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_3")]
            public MeCfgStubsPayablesCheckbookSetup3Table MeCfgStubsPayablesCheckbookSetup3
            {
                get
                {
                    if ((this._MeCfgStubsPayablesCheckbookSetup3== null))
                    {
                        this._MeCfgStubsPayablesCheckbookSetup3 = new MeCfgStubsPayablesCheckbookSetup3Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup3;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_4")]
            public MeCfgStubsPayablesCheckbookSetup4Table MeCfgStubsPayablesCheckbookSetup4
            {
                get
                {
                    if ((this._MeCfgStubsPayablesCheckbookSetup4== null))
                    {
                        this._MeCfgStubsPayablesCheckbookSetup4 = new MeCfgStubsPayablesCheckbookSetup4Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup4;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_5")]
            public MeCfgStubsPayablesCheckbookSetup5Table MeCfgStubsPayablesCheckbookSetup5
            {
                get
                {
                    if ((this._MeCfgStubsPayablesCheckbookSetup5== null))
                    {
                        this._MeCfgStubsPayablesCheckbookSetup5 = new MeCfgStubsPayablesCheckbookSetup5Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup5;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_6")]
            public MeCfgStubsPayablesCheckbookSetup6Table MeCfgStubsPayablesCheckbookSetup6
            {
                get
                {
                    if ((this._MeCfgStubsPayablesCheckbookSetup6== null))
                    {
                        this._MeCfgStubsPayablesCheckbookSetup6 = new MeCfgStubsPayablesCheckbookSetup6Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup6;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_7")]
            public MeCfgStubsPayablesCheckbookSetup7Table MeCfgStubsPayablesCheckbookSetup7
            {
                get
                {
                    if ((this._MeCfgStubsPayablesCheckbookSetup7== null))
                    {
                        this._MeCfgStubsPayablesCheckbookSetup7 = new MeCfgStubsPayablesCheckbookSetup7Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup7;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_8")]
            public MeCfgStubsPayablesCheckbookSetup8Table MeCfgStubsPayablesCheckbookSetup8
            {
                get
                {
                    if ((this._MeCfgStubsPayablesCheckbookSetup8== null))
                    {
                        this._MeCfgStubsPayablesCheckbookSetup8 = new MeCfgStubsPayablesCheckbookSetup8Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup8;
                }
            }
            
            /// <summary>
            /// First of the nine payroll checkbook setup properties, following the same create-once
            /// pattern.
            /// </summary>
            [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup
            {
                get
                {
                    if ((this._MeCfgStubsPayrollCheckbookSetup== null))
                    {
                        this._MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_1")]
            public MeCfgStubsPayrollCheckbookSetup1Table MeCfgStubsPayrollCheckbookSetup1
            {
                get
                {
                    if ((this._MeCfgStubsPayrollCheckbookSetup1== null))
                    {
                        this._MeCfgStubsPayrollCheckbookSetup1 = new MeCfgStubsPayrollCheckbookSetup1Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup1;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_2")]
            public MeCfgStubsPayrollCheckbookSetup2Table MeCfgStubsPayrollCheckbookSetup2
            {
                get
                {
                    if ((this._MeCfgStubsPayrollCheckbookSetup2== null))
                    {
                        this._MeCfgStubsPayrollCheckbookSetup2 = new MeCfgStubsPayrollCheckbookSetup2Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup2;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_3")]
            public MeCfgStubsPayrollCheckbookSetup3Table MeCfgStubsPayrollCheckbookSetup3
            {
                get
                {
                    if ((this._MeCfgStubsPayrollCheckbookSetup3== null))
                    {
                        this._MeCfgStubsPayrollCheckbookSetup3 = new MeCfgStubsPayrollCheckbookSetup3Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup3;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_4")]
            public MeCfgStubsPayrollCheckbookSetup4Table MeCfgStubsPayrollCheckbookSetup4
            {
                get
                {
                    if ((this._MeCfgStubsPayrollCheckbookSetup4== null))
                    {
                        this._MeCfgStubsPayrollCheckbookSetup4 = new MeCfgStubsPayrollCheckbookSetup4Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup4;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_5")]
            public MeCfgStubsPayrollCheckbookSetup5Table MeCfgStubsPayrollCheckbookSetup5
            {
                get
                {
                    if ((this._MeCfgStubsPayrollCheckbookSetup5== null))
                    {
                        this._MeCfgStubsPayrollCheckbookSetup5 = new MeCfgStubsPayrollCheckbookSetup5Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup5;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_6")]
            public MeCfgStubsPayrollCheckbookSetup6Table MeCfgStubsPayrollCheckbookSetup6
            {
                get
                {
                    if ((this._MeCfgStubsPayrollCheckbookSetup6== null))
                    {
                        this._MeCfgStubsPayrollCheckbookSetup6 = new MeCfgStubsPayrollCheckbookSetup6Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup6;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_7")]
            public MeCfgStubsPayrollCheckbookSetup7Table MeCfgStubsPayrollCheckbookSetup7
            {
                get
                {
                    if ((this._MeCfgStubsPayrollCheckbookSetup7== null))
                    {
                        this._MeCfgStubsPayrollCheckbookSetup7 = new MeCfgStubsPayrollCheckbookSetup7Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup7;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_8")]
            public MeCfgStubsPayrollCheckbookSetup8Table MeCfgStubsPayrollCheckbookSetup8
            {
                get
                {
                    if ((this._MeCfgStubsPayrollCheckbookSetup8== null))
                    {
                        this._MeCfgStubsPayrollCheckbookSetup8 = new MeCfgStubsPayrollCheckbookSetup8Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup8;
                }
            }
            
            /// <summary>
            /// EFT options table proxy, built on first read.
            /// </summary>
            [OriginalName("ME_EFT_Options")]
            public MeEftOptionsTable MeEftOptions
            {
                get
                {
                    if ((this._MeEftOptions== null))
                    {
                        this._MeEftOptions = new MeEftOptionsTable("ME_Utilities");
                    }
                    return this._MeEftOptions;
                }
            }
            
            /// <summary>
            /// Returns a MeSignatureReportTempTable proxy of the type the Process101 wrapper
            /// expects as its table argument.
            /// </summary>
            [OriginalName("ME_SignatureReportTemp")]
            public MeSignatureReportTempTable MeSignatureReportTemp
            {
                get
                {
                    if ((this._MeSignatureReportTemp== null))
                    {
                        this._MeSignatureReportTemp = new MeSignatureReportTempTable("ME_Utilities");
                    }
                    return this._MeSignatureReportTemp;
                }
            }
            
            /// <summary>
            /// Returns a MeMemoryTable proxy of the type the StubParseLogos function takes as its
            /// table argument.
            /// </summary>
            [OriginalName("ME_Memory")]
            public MeMemoryTable MeMemory
            {
                get
                {
                    if ((this._MeMemory== null))
                    {
                        this._MeMemory = new MeMemoryTable("ME_Utilities");
                    }
                    return this._MeMemory;
                }
            }
            
            /// <summary>
            /// Last table accessor; it builds the ME_Global_Setup proxy once per FormTables object.
            /// </summary>
            [OriginalName("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup
            {
                get
                {
                    if ((this._MeGlobalSetup== null))
                    {
                        this._MeGlobalSetup = new MeGlobalSetupTable("ME_Utilities");
                    }
                    return this._MeGlobalSetup;
                }
            }
        }
        
        /// <summary>
        /// Holds no command properties, only a constructor, so Commands returns an empty holder.
        /// </summary>
        public class FormCommands
        {
            
            /// <summary>
            /// Reachable only from this assembly or derived classes; the form proxy creates it
            /// along with the other holders.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
