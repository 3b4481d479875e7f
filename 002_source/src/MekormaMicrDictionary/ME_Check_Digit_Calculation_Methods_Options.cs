/*
 * Wraps one Dexterity form, found by name in root.Dictionary.Forms, as a .NET object so callers
 * can reach its two windows, the Main window's fields and two form procedures. A single form
 * object is built on the first read of Instance. Dispose removes the form from the dictionary's
 * form collection and clears that cached instance, so a later read builds a new one. Windows are
 * built on first access and bind to their window by name, while every field property looks its
 * field up again by name on each read and casts it to a typed wrapper. The procedure wrappers are
 * static singletons shared across form objects: Invoke packs typed inputs in positional order and
 * runs the script, and handlers attached Before or After receive an args object that converts each
 * raw argument back to its .NET type.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Callers reach the proxy through the internal Instance property because the constructor is
    /// protected. The attribute holds the same dictionary name that every string lookup in this
    /// class uses, so a rename of the form has to change the attribute and all of those literals
    /// together.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Digit_Calculation_Methods_Options")]
    public class MeCheckDigitCalculationMethodsOptionsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {

        /// <summary>
        /// Cached form object, filled by the Instance getter and reset to null by Dispose. Being
        /// static, it is shared by every caller of Instance rather than held per use.
        /// </summary>
        private static MeCheckDigitCalculationMethodsOptionsForm instance = null;

        /// <summary>
        /// Set once Dispose(true) has removed the form, so a second Dispose call on the same object
        /// does nothing instead of removing again.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Window caches start null and are filled on the first read of Dummy or Main. Dispose does
        /// not clear them, but it drops the whole form object from the static cache.
        /// </summary>
        private DummyWindow _Dummy;

        private MainWindow _Main;

        /// <summary>
        /// The four member groups are created eagerly with the form object, and their getters
        /// return these same objects, so each form object has exactly one group of each kind.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Closes the ME_Check_Digit_Calculation_Methods_Options form.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the removal branch runs. Dispose(false) returns without touching the
            // dictionary.
            this.Dispose(true);
        }

        /// <summary>
        /// Closes the ME_Check_Digit_Calculation_Methods_Options form.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work: when false is passed, both the form removal and
            // the cache reset below are skipped.
            if (!managedResources)
                return;

            // Guards against repeated Dispose calls, so the form is removed at most once per
            // object; without it a second call would look the entry up and remove it again.
            if (!this.Disposed_)
            {
                #pragma warning disable 612
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"]);
                // Marks this object done before the cache is cleared, so it stays disposed even
                // after a later Instance read creates a fresh form object.
                this.Disposed_ = true;
                // Clearing the static cache makes the next Instance read construct a new proxy
                // against the dictionary instead of returning this disposed one.
                instance = null;
                #pragma warning restore 612
            }
        }

        /// <summary>
        /// Provides access to the ME_Check_Digit_Calculation_Methods_Options form's procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>
        /// Provides access to the ME_Check_Digit_Calculation_Methods_Options form's functions.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>
        /// Provides access to the ME_Check_Digit_Calculation_Methods_Options form's tables.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>
        /// Provides access to the ME_Check_Digit_Calculation_Methods_Options form's commands.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// Provides access to the ME_Check_Digit_Calculation_Methods_Options form's procedures.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal, so only this assembly and derived types can build the group. The
            /// form builds one in its field initializer.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            #pragma warning disable 612
            /// <summary>
            /// Invokes the INITIALIZE procedure.  Use the [x].Invoke() method to specify the procedure arguments.
            /// </summary>
            /// <value>An InitializeProcedure that represents the procedure.</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                // Returns the static wrapper rather than a per-form object, so every form object
                // hands out the same InitializeProcedure.
                get
                {
                    return InitializeProcedure._Instance;
                }
            }

            /// <summary>
            /// Invokes the OPEN procedure.  Use the [x].Invoke() method to specify the procedure arguments.
            /// </summary>
            /// <value>An OpenProcedure that represents the procedure.</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
            #pragma warning restore 612

        }

        /// <summary>
        /// Wraps the form's INITIALIZE procedure script. Invoke runs it with six typed inputs, and
        /// the two events let .NET handlers run before or after the script with those inputs
        /// decoded into InvokeEventArgs.
        /// </summary>
        public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {

            /// <summary>
            /// Lazily created single wrapper. It is static, so it outlives any one form object, and
            /// the form's Dispose never resets it.
            /// </summary>
            private static InitializeProcedure instance;

            /// <summary>
            /// Handler shape for both events. FireInvokeEvent casts each stored delegate to this
            /// type, so a delegate of any other type reaching it would fail the cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, which places them ahead
            /// of the procedure's own script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                 remove
                {
                    // Removal passes only the delegate, without the attach type used when adding,
                    // so both events share the same removal call.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration as InvokeBeforeOriginal except for AttachType.After, which is for
            /// handlers placed after the procedure's script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                 remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the only instance is the one created by _Instance.
            /// </summary>
            private InitializeProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    #pragma warning disable 612
                    // The script is resolved by name on every read rather than cached, so each
                    // Invoke looks the INITIALIZE procedure up again in root's dictionary.
                    return root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Procedures["INITIALIZE"];
                    #pragma warning restore 612
                }
            }

            /// <seealso cref="ProcedureBase"/>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get
                {
                    // The first read builds the wrapper, and later reads return that same object.
                    if (instance == null)
                    {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Overrides the ProcedureBase hook that receives the raw arguments and one stored
            /// handler. It builds a fresh InvokeEventArgs for each handler call, so every handler
            /// gets its own decoded snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // Direct cast: a delegate of any other type would throw InvalidCastException here.
                InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
                handlerInstance(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the INITIALIZE procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam6)
            {

                // The six slots follow the parameter order of Invoke, so args[0] is inParam1 and
                // args[5] is inParam6. InvokeEventArgs reads them back by these same indexes, so
                // the two must stay aligned.
                var args = new Microsoft.Dexterity.Bridge.Argument[6];

                // Each input is converted with the generic type matching its declared type. For
                // this procedure the order is int, short, bool, int, short, bool.
                args[0] = root.PrimitiveToArgument<int>(inParam1);

                args[1] = root.PrimitiveToArgument<short>(inParam2);

                args[2] = root.PrimitiveToArgument<bool>(inParam3);

                args[3] = root.PrimitiveToArgument<int>(inParam4);

                args[4] = root.PrimitiveToArgument<short>(inParam5);

                args[5] = root.PrimitiveToArgument<bool>(inParam6);

                // Runs the looked-up script with the packed arguments and InvokeOptions.None. No
                // value comes back to the caller.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

            }

            /// <summary>
            /// Holds the six inputs as plain .NET values, captured when the object is built. The
            /// properties return that snapshot, not live fields.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {

                private int _inParam1;

                private short _inParam2;

                private bool _inParam3;

                private int _inParam4;

                private short _inParam5;

                private bool _inParam6;

                /// <summary>
                /// Decodes each raw Argument.Value with Convert.ChangeType and then casts it. This
                /// relies on args holding at least six entries, in the same order that Invoke fills
                /// them.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    this._inParam1 = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    // Convert.ChangeType narrows numbers with a range check. A boxed int 12
                    // becomes short 12, but 40000 throws OverflowException because it is above
                    // short's maximum of 32767.
                    this._inParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    // Numbers convert to bool by a zero test, so a boxed 0 gives false and 1 gives
                    // true. A null Value throws InvalidCastException for any of these value-type
                    // slots.
                    this._inParam3 = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                    this._inParam4 = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
                    this._inParam5 = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                    this._inParam6 = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
                }

                /// <summary>
                /// The six properties are virtual read-only accessors over the snapshot fields, so
                /// a derived args type can change what handlers see.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual bool inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }

                public virtual int inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }

                public virtual short inParam5
                {
                    get
                    {
                        return this._inParam5;
                    }
                }

                public virtual bool inParam6
                {
                    get
                    {
                        return this._inParam6;
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as InitializeProcedure, wrapping the form's OPEN procedure with eight
        /// inputs, the first of which is a string.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {

            /// <summary>
            /// Like InitializeProcedure's cache, this field is static and is not reset by the
            /// form's Dispose.
            /// </summary>
            private static OpenProcedure instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before for the OPEN procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                 remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After for the OPEN procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                 remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private OpenProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    #pragma warning disable 612
                    // Looked up by name on each read, as in InitializeProcedure.
                    return root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Procedures["OPEN"];
                    #pragma warning restore 612
                }
            }

            /// <seealso cref="ProcedureBase"/>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get
                {
                    // The first read builds the wrapper, and later reads reuse it.
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts the stored delegate and builds a separate args object for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
                handlerInstance(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the OPEN procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam8)
            {

                // The eight slots are string, short, short, bool, int, short, bool, short, in
                // parameter order. InvokeEventArgs decodes them by these same indexes.
                var args = new Microsoft.Dexterity.Bridge.Argument[8];

                args[0] = root.PrimitiveToArgument<string>(inParam1);

                args[1] = root.PrimitiveToArgument<short>(inParam2);

                args[2] = root.PrimitiveToArgument<short>(inParam3);

                args[3] = root.PrimitiveToArgument<bool>(inParam4);

                args[4] = root.PrimitiveToArgument<int>(inParam5);

                args[5] = root.PrimitiveToArgument<short>(inParam6);

                args[6] = root.PrimitiveToArgument<bool>(inParam7);

                args[7] = root.PrimitiveToArgument<short>(inParam8);

                // Runs the OPEN script positionally with InvokeOptions.None. Nothing is returned.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

            }

            /// <summary>
            /// Holds a snapshot of the eight OPEN inputs, taken once in the constructor.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {

                private string _inParam1;

                private short _inParam2;

                private short _inParam3;

                private bool _inParam4;

                private int _inParam5;

                private short _inParam6;

                private bool _inParam7;

                private short _inParam8;

                /// <summary>
                /// Assumes at least eight entries in args, ordered as Invoke packs them.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // For the string slot, a null Value yields null instead of throwing, unlike
                    // the value-type slots below, and a number is turned into its text, so a boxed
                    // 42 becomes "42".
                    this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._inParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    this._inParam3 = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                    this._inParam4 = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                    // The int slot accepts other numeric types within range. For example, a boxed
                    // long 3000000000 throws OverflowException, since int tops out at 2147483647.
                    this._inParam5 = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
                    this._inParam6 = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
                    this._inParam7 = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
                    this._inParam8 = (short)System.Convert.ChangeType(args[7].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }

                public virtual bool inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }

                public virtual int inParam5
                {
                    get
                    {
                        return this._inParam5;
                    }
                }

                public virtual short inParam6
                {
                    get
                    {
                        return this._inParam6;
                    }
                }

                public virtual bool inParam7
                {
                    get
                    {
                        return this._inParam7;
                    }
                }

                public virtual short inParam8
                {
                    get
                    {
                        return this._inParam8;
                    }
                }
            }
        }

        /// <summary>
        /// Provides access to the ME_Check_Digit_Calculation_Methods_Options form's functions.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// The group has no members, so the Functions property returns an empty holder.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Provides access to the ME_Check_Digit_Calculation_Methods_Options form's tables.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// No tables are exposed through this group.
            /// </summary>
            protected internal FormTables()
            {
            }
        }

        /// <summary>
        /// Provides access to the ME_Check_Digit_Calculation_Methods_Options form's commands.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// No commands are exposed through this group.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }

        /// <summary>
        /// Provides access to the ME_Check_Digit_Calculation_Methods_Options form's Dummy window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
        public DummyWindow Dummy
        {
            get
            {
                // The first read constructs the window wrapper, which binds to the Dummy window.
                // Later reads on this form object reuse it.
                if (this._Dummy == null)
                {
                    this._Dummy = new DummyWindow();
                }
                return this._Dummy;
            }
        }

        /// <summary>
        /// Provides access to the ME_Check_Digit_Calculation_Methods_Options form's Main window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
        public MainWindow Main
        {
            get
            {
                // The first read constructs the Main window wrapper. The cache lives only as long
                // as this form object.
                if (this._Main == null)
                {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }

        /// <summary>
        /// Proxy for the Dummy window, which exposes no fields. Its constructor binds the base
        /// WindowProxy to the window looked up by name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
        public class DummyWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            #pragma warning disable 612
            /// <summary>
            /// The window lookup runs once, when the Dummy property first builds this object.
            /// </summary>
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Dummy"])
            {
            }
            #pragma warning restore 612
        }

        /// <summary>
        /// Proxy for the Main window. Each field below resolves its full path from root again,
        /// rather than going through the window object this constructor bound.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
        public class MainWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            #pragma warning disable 612
            /// <summary>
            /// Binds to the Main window at construction, which happens on the first read of the
            /// form's Main property.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"])
            {
            }
            #pragma warning restore 612

            /// <summary>
            /// Provides access to the Checkbook ID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId
            {
                get
                {
                    #pragma warning disable 612
                    // Each read looks up the form, window and field by name and casts the result
                    // to the string field wrapper. If the dictionary holds a different wrapper
                    // type under that name, the cast throws InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["Checkbook ID"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the (L) Number of Digits in Check Number field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Number of Digits in Check Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalNumberOfDigitsInCheckNumber
            {
                get
                {
                    #pragma warning disable 612
                    // Same per-read lookup as the string fields, cast to the short-typed wrapper.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["(L) Number of Digits in Check Number"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the Next Check Number field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Check Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NextCheckNumber
            {
                get
                {
                    #pragma warning disable 612
                    // String-typed field, resolved fresh on each read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["Next Check Number"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the ME_Check_Digit_Divisor field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Digit_Divisor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeCheckDigitDivisor
            {
                get
                {
                    #pragma warning disable 612
                    // Short-typed field, resolved fresh on each read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["ME_Check_Digit_Divisor"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the ME_Check_Digit_Weighted field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Digit_Weighted")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeCheckDigitWeighted
            {
                get
                {
                    #pragma warning disable 612
                    // Cast to the bool wrapper, so the field's value is read and written as true
                    // or false.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["ME_Check_Digit_Weighted"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the ME_Check_Digit_Weighting field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Digit_Weighting")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeCheckDigitWeighting
            {
                get
                {
                    #pragma warning disable 612
                    // This field uses the int wrapper rather than short, so values are carried as
                    // 32-bit integers.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["ME_Check_Digit_Weighting"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the (L) Weighted Digits field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Weighted Digits")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalWeightedDigits
            {
                get
                {
                    #pragma warning disable 612
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["(L) Weighted Digits"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the (L) Sum of Weighted Digits field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Sum of Weighted Digits")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSumOfWeightedDigits
            {
                get
                {
                    #pragma warning disable 612
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["(L) Sum of Weighted Digits"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the (L) Modulus Remainder field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Modulus Remainder")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalModulusRemainder
            {
                get
                {
                    #pragma warning disable 612
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["(L) Modulus Remainder"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the ME_Check_Digit_DR_or_DSR field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Digit_DR_or_DSR")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeCheckDigitDrOrDsr
            {
                get
                {
                    #pragma warning disable 612
                    // Unlike the value fields, this one is cast to SingleSelectList<short>. If the
                    // field's kind changes in the dictionary, the change shows up here as an
                    // InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["ME_Check_Digit_DR_or_DSR"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the (L) Modulus Number less Modulus Remainder field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Modulus Number less Modulus Remainder")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalModulusNumberLessModulusRemainder
            {
                get
                {
                    #pragma warning disable 612
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["(L) Modulus Number less Modulus Remainder"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the ME_Check_Digit_Use_Zeros field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Digit_Use_Zeros")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeCheckDigitUseZeros
            {
                get
                {
                    #pragma warning disable 612
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["ME_Check_Digit_Use_Zeros"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the (L) Check Digit field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Check Digit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalCheckDigit
            {
                get
                {
                    #pragma warning disable 612
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["(L) Check Digit"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the (L) Printed Field with Check Digit field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Printed Field with Check Digit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPrintedFieldWithCheckDigit
            {
                get
                {
                    #pragma warning disable 612
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["(L) Printed Field with Check Digit"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the Def&ault Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Def&ault Button")]
            public Microsoft.Dexterity.Bridge.PushButton DefAultButton
            {
                get
                {
                    #pragma warning disable 612
                    // Buttons are cast to PushButton rather than to a typed value field. The
                    // lookup name keeps the & exactly as stored, so the string has to match it
                    // character for character.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["Def&ault Button"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the OK Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    #pragma warning disable 612
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["OK Button"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the Cancel Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    #pragma warning disable 612
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["Cancel Button"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the (L) Opened From field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Opened From")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalOpenedFrom
            {
                get
                {
                    #pragma warning disable 612
                    // Short-typed field, looked up by its full name, including the prefix in
                    // parentheses.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["(L) Opened From"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the (L) Fill Screen field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Fill Screen")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalFillScreen
            {
                get
                {
                    #pragma warning disable 612
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["(L) Fill Screen"]));
                    #pragma warning restore 612
                }
            }

            /// <summary>
            /// Provides access to the WindowHelp field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    #pragma warning disable 612
                    // Another PushButton, resolved by name on each read.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"].Windows["Main"].Fields["WindowHelp"]));
                    #pragma warning restore 612
                }
            }
        }

        /// <summary>
        /// Binds the base FormProxy to the form by name. Because the constructor is protected, code
        /// outside derived types can only get a form object through Instance.
        /// </summary>
        protected MeCheckDigitCalculationMethodsOptionsForm() : 
                base(root.Dictionary.Forms["ME_Check_Digit_Calculation_Methods_Options"])
        {
        }

        internal static MeCheckDigitCalculationMethodsOptionsForm Instance
        {
            get
            {
                // Lazily creates the form object on the first read and returns the same one until
                // Dispose clears the static field.
                if (instance == null)
                {
                    instance = new MeCheckDigitCalculationMethodsOptionsForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed flag. Only Dispose reads and writes it.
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
    }
}
