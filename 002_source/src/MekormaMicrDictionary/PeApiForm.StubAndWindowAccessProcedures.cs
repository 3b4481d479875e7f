namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;


    public partial class PeApiForm : FormProxy, System.IDisposable
    {
        public partial class StubExistsProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                    // Argument order must match the procedure's parameter list: index 0 is the
                    // string, 1 the short, and 2 to 4 the three bools.
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _inoutParam3 = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                    _inoutParam4 = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                    _inoutParam5 = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
                }
                /// <summary>
                /// Input parameters have no setter, so handlers can read them but cannot change
                /// what the script receives.
                /// </summary>
                public virtual string inParam1 { get { return _inParam1; } }

                public virtual short inParam2 { get { return _inParam2; } }

                public virtual bool inoutParam3
                {
                    get { return _inoutParam3; }
                    set
                    {
                        _inoutParam3 = value;
                        // The write-through to _arguments[2] carries the handler's change onward.
                        // The cached field alone would only affect this object's getter.
                        _arguments[2].Value = value;
                    }
                }
                public virtual bool inoutParam4
                {
                    get { return _inoutParam4; }
                    set
                    {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
                public virtual bool inoutParam5
                {
                    get { return _inoutParam5; }
                    set
                    {
                        _inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
            } // class InvokeEventArgs
        } // class StubExistsProcedure

        /// <summary>
        /// Enables a process to hook into the OpenConfiguratorFromDB procedure stub.
        /// </summary>
        public class OpenConfiguratorFromDbProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the one shared instance. Every subscriber to its events attaches to this
            /// object.
            /// </summary>
            private static OpenConfiguratorFromDbProcedure instance;

            /// <summary>
            /// Event fired before the original code is run in the OpenConfiguratorFromDB procedure stub.
            /// </summary>
            public event OpenConfiguratorFromDbProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of the script, so changes they make through the inout
                // setters reach the script as its input.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                // Removal takes no attach type. The same RemoveEventHandler call serves both the
                // Before and the After event.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Event fired after the original code is run in the OpenConfiguratorFromDB procedure stub.
            /// </summary>
            public event OpenConfiguratorFromDbProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers run once the script has finished, so they see and can replace the
                // values it returned to the caller.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private so that _Instance is the only way to get this procedure.
            /// </summary>
            private OpenConfiguratorFromDbProcedure()
            {
            }

            /// <summary>
            /// Overrides this property from class Microsoft.Dexterity.Bridge.ProcedureBase.
            /// </summary>
            protected override Script WrappedScript
            {
                // The procedure is looked up by name on every access. The form and procedure names
                // must match the dictionary exactly, including case and punctuation.
                get { return root.Dictionary.Forms["PE_API"].Procedures["OpenConfiguratorFromDB"]; }
            }
            #region - Code to implement singleton pattern.

            /// <summary>
            /// A single procedure instance is created and returned when this method is called.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenConfiguratorFromDbProcedure _Instance
            {
                get
                {
                    // Created lazily on first access and kept for the rest of the process. Later
                    // reads always return the same object.
                    if (instance == null)
                    {
                        instance = new OpenConfiguratorFromDbProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Fires events for instances of the OpenConfiguratorFromDB procedure stub .
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast requires that the stored delegate be this class's own
                // InvokeEventHandler. The event accessors above only ever register delegates of
                // that type.
                InvokeEventHandler del = (InvokeEventHandler)handler;
                // A fresh InvokeEventArgs is built from args for every handler. It reads the
                // current argument values, so a handler attached later sees what an earlier
                // handler wrote through the inout setters, as long as _arguments is this same args
                // array.
                del(this, new InvokeEventArgs(args));
            }
            #region - Invoke methods.

            /// <summary>
            /// Invokes the OpenConfiguratorFromDB procedure stub.
            /// </summary>
            /// <param name="inParam1">Input parameter.</param>
            /// <param name="inParam2">Input parameter.</param>
            /// <param name="inoutParam3">Input/output parameter.</param>
            /// <param name="inoutParam4">Input/output parameter.</param>
            public void Invoke(
                FieldReadOnly<string> inParam1,
                FieldReadOnly<short> inParam2,
                ref Field<bool> inoutParam3,
                ref Field<bool> inoutParam4)
            {
                // The array length and slot order must match the OpenConfiguratorFromDB parameter
                // list exactly. Slot i is the i-th script parameter.
                Argument[] args = new Argument[4];

                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(args);
                // Only fields that are not anchored get the script's result copied back from args;
                // anchored fields are skipped. The (bool) unbox throws InvalidCastException if the
                // script left a value that is not a boxed bool, and NullReferenceException if it
                // left null.
                if (!inoutParam4.IsAnchored)
                {
                    inoutParam4.Value = (bool)args[3].Value;
                }
                if (!inoutParam3.IsAnchored)
                {
                    inoutParam3.Value = (bool)args[2].Value;
                }
            }

            /// <summary>
            /// Invokes the OpenConfiguratorFromDB procedure stub.
            /// </summary>
            /// <param name="inParam1">Input parameter.</param>
            /// <param name="inParam2">Input parameter.</param>
            /// <param name="inoutParam3">Input/output parameter.</param>
            /// <param name="inoutParam4">Input/output parameter.</param>
            public void Invoke(
                string inParam1,
                short inParam2,
                ref bool inoutParam3,
                ref bool inoutParam4)
            {
                // The explicit conversions wrap the plain values in Field objects so both
                // overloads share one code path.
                FieldReadOnly<string> _inParam1 = (FieldReadOnly<string>)inParam1;
                FieldReadOnly<short> _inParam2 = (FieldReadOnly<short>)inParam2;
                Field<bool> _inoutParam3 = (Field<bool>)inoutParam3;
                Field<bool> _inoutParam4 = (Field<bool>)inoutParam4;

                // Passing the Field locals by ref lets the results come back. They are then copied
                // into the caller's plain bools below.
                Invoke(_inParam1, _inParam2, ref _inoutParam3, ref _inoutParam4);
                // Assigning the Field back to the ref bool is what returns the script's output to
                // the caller. Without it, the caller's variables keep their input values.
                inoutParam3 = _inoutParam3;
                inoutParam4 = _inoutParam4;
            }
            #endregion

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inParam2;
                private bool _inoutParam3;
                private bool _inoutParam4;

                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                    // Convert.ChangeType turns a null value into a null string. For the bool and
                    // short targets below, a null value throws InvalidCastException instead.
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    // The value must fit in a short. A value of 40000 throws OverflowException
                    // here, while 123 converts to 123.
                    _inParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _inoutParam3 = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                    _inoutParam4 = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                }
                /// <summary>
                /// Read-only on purpose, unlike the inout properties. Changing an input from a
                /// handler is not supported through this class.
                /// </summary>
                public virtual string inParam1 { get { return _inParam1; } }

                public virtual short inParam2 { get { return _inParam2; } }

                public virtual bool inoutParam3
                {
                    get { return _inoutParam3; }
                    set
                    {
                        _inoutParam3 = value;
                        // Writing to _arguments as well as the cached field is what lets a
                        // handler's change leave the handler. With only the cached field set,
                        // later reads of this property would change but the script or the caller
                        // would not see it.
                        _arguments[2].Value = value;
                    }
                }
                public virtual bool inoutParam4
                {
                    get { return _inoutParam4; }
                    set
                    {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
            } // class InvokeEventArgs

            /// <summary>
            /// Each procedure class declares its own handler type, because each has its own
            /// InvokeEventArgs with different parameters.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        } // class OpenConfiguratorFromDbProcedure

        /// <summary>
        /// Enables a process to hook into the WindowAccess procedure stub.
        /// </summary>
        public class WindowAccessProcedure : ProcedureBase
        {
            private static WindowAccessProcedure instance;

            /// <summary>
            /// Event fired before the original code is run in the WindowAccess procedure stub.
            /// </summary>
            public event WindowAccessProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                // Registered with AttachType.Before, so the handler runs ahead of the WindowAccess
                // script.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Event fired after the original code is run in the WindowAccess procedure stub.
            /// </summary>
            public event WindowAccessProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                // Registered with AttachType.After, so the handler sees the script's output
                // values.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so every caller has to go through _Instance.
            /// </summary>
            private WindowAccessProcedure()
            {
            }

            /// <summary>
            /// Overrides this property from class Microsoft.Dexterity.Bridge.ProcedureBase.
            /// </summary>
            protected override Script WrappedScript
            {
                // The name lookup runs each time WrappedScript is read. Nothing is cached in this
                // class.
                get { return root.Dictionary.Forms["PE_API"].Procedures["WindowAccess"]; }
            }
            #region - Code to implement singleton pattern.

            /// <summary>
            /// A single procedure instance is created and returned when this method is called.
            /// </summary>
            [System.CLSCompliant(false)]
            public static WindowAccessProcedure _Instance
            {
                get
                {
                    // The first read creates the instance, and every later read returns that same
                    // object.
                    if (instance == null)
                    {
                        instance = new WindowAccessProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Fires events for instances of the WindowAccess procedure stub .
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The handler must be WindowAccessProcedure.InvokeEventHandler. Any other delegate
                // type makes this cast throw.
                InvokeEventHandler del = (InvokeEventHandler)handler;
                // Each handler gets its own InvokeEventArgs snapshot of the current args. A value
                // one handler changes through a setter reaches the next handler only through the
                // shared argument array, not through the previous event-args object.
                del(this, new InvokeEventArgs(args));
            }
            #region - Invoke methods.

            /// <summary>
            /// Invokes the WindowAccess procedure stub.
            /// </summary>
            /// <param name="inoutParam1">Input/output parameter.</param>
            /// <param name="inoutParam2">Input/output parameter.</param>
            /// <param name="inoutParam3">Input/output parameter.</param>
            public void Invoke(
                ref Field<bool> inoutParam1,
                ref Field<bool> inoutParam2,
                ref Field<bool> inoutParam3)
            {
                // Three slots, in the order of the WindowAccess parameters. All three are inout,
                // so all three are read back after the call.
                Argument[] args = new Argument[3];

                args[0] = root.PrimitiveToArgument(inoutParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                WrappedScript.Invoke(args);
                // Same write-back rule as the other Invoke overloads: an anchored field is never
                // assigned here, and only unanchored ones take the value the script left in args.
                // Each of the three slots is copied back on its own, so no result depends on
                // another.
                if (!inoutParam3.IsAnchored)
                {
                    inoutParam3.Value = (bool)args[2].Value;
                }
                if (!inoutParam2.IsAnchored)
                {
                    inoutParam2.Value = (bool)args[1].Value;
                }
                if (!inoutParam1.IsAnchored)
                {
                    inoutParam1.Value = (bool)args[0].Value;
                }
            }

            /// <summary>
            /// Invokes the WindowAccess procedure stub.
            /// </summary>
            /// <param name="inoutParam1">Input/output parameter.</param>
            /// <param name="inoutParam2">Input/output parameter.</param>
            /// <param name="inoutParam3">Input/output parameter.</param>
            public void Invoke(
                ref bool inoutParam1,
                ref bool inoutParam2,
                ref bool inoutParam3)
            {
                Field<bool> _inoutParam1 = (Field<bool>)inoutParam1;
                Field<bool> _inoutParam2 = (Field<bool>)inoutParam2;
                Field<bool> _inoutParam3 = (Field<bool>)inoutParam3;

                // Delegates to the Field overload. The ref locals hold the results, which the next
                // lines copy into the caller's bools.
                Invoke(ref _inoutParam1, ref _inoutParam2, ref _inoutParam3);
                inoutParam1 = _inoutParam1;
                inoutParam2 = _inoutParam2;
                inoutParam3 = _inoutParam3;
            }
            #endregion

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _inoutParam1;
                private bool _inoutParam2;
                private bool _inoutParam3;

                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                    // All three WindowAccess parameters are bools. A null value throws
                    // InvalidCastException, and a string such as "True" is parsed.
                    _inoutParam1 = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
                    _inoutParam2 = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                    _inoutParam3 = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                }
                public virtual bool inoutParam1
                {
                    get { return _inoutParam1; }
                    set
                    {
                        _inoutParam1 = value;
                        // Keep the index equal to the parameter position, here 0. A wrong index
                        // would silently change another parameter's value.
                        _arguments[0].Value = value;
                    }
                }
                public virtual bool inoutParam2
                {
                    get { return _inoutParam2; }
                    set
                    {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                public virtual bool inoutParam3
                {
                    get { return _inoutParam3; }
                    set
                    {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            } // class InvokeEventArgs

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        } // class WindowAccessProcedure

        /// <summary>
        /// Enables a process to hook into the ___IsWebClient procedure stub.
        /// </summary>
        public class IsWebClientProcedure : ProcedureBase
        {
            private static IsWebClientProcedure instance;

            /// <summary>
            /// Event fired before the original code is run in the ___IsWebClient procedure stub.
            /// </summary>
            public event IsWebClientProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of ___IsWebClient and can change its inout inputs.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Event fired after the original code is run in the ___IsWebClient procedure stub.
            /// </summary>
            public event IsWebClientProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers run once ___IsWebClient is done and can adjust what it returns.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The private constructor makes _Instance the only access path.
            /// </summary>
            private IsWebClientProcedure()
            {
            }

            /// <summary>
            /// Overrides this property from class Microsoft.Dexterity.Bridge.ProcedureBase.
            /// </summary>
            protected override Script WrappedScript
            {
                // The name keeps its three leading underscores. A lookup without them would name a
                // different procedure.
                get { return root.Dictionary.Forms["PE_API"].Procedures["___IsWebClient"]; }
            }
            #region - Code to implement singleton pattern.

            /// <summary>
            /// A single procedure instance is created and returned when this method is called.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsWebClientProcedure _Instance
            {
                get
                {
                    // Created on first use; after that this branch is never taken again.
                    if (instance == null)
                    {
                        instance = new IsWebClientProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Fires events for instances of the ___IsWebClient procedure stub .
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast succeeds because the add accessors only accept this class's
                // InvokeEventHandler.
                InvokeEventHandler del = (InvokeEventHandler)handler;
                // Creates new event args per handler from the live argument array. Handlers
                // therefore never share cached fields, only the underlying arguments.
                del(this, new InvokeEventArgs(args));
            }
            #region - Invoke methods.

            /// <summary>
            /// Invokes the ___IsWebClient procedure stub.
            /// </summary>
            /// <param name="inoutParam1">Input/output parameter.</param>
            /// <param name="inoutParam2">Input/output parameter.</param>
            /// <param name="inoutParam3">Input/output parameter.</param>
            public void Invoke(
                ref Field<bool> inoutParam1,
                ref Field<bool> inoutParam2,
                ref Field<bool> inoutParam3)
            {
                // Slot order follows the ___IsWebClient parameter list. Every slot is inout and is
                // read back after the script runs.
                Argument[] args = new Argument[3];

                args[0] = root.PrimitiveToArgument(inoutParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                WrappedScript.Invoke(args);
                // An anchored field is never overwritten here; only unanchored fields receive the
                // value left in args after the script ran.
                if (!inoutParam3.IsAnchored)
                {
                    inoutParam3.Value = (bool)args[2].Value;
                }
                if (!inoutParam2.IsAnchored)
                {
                    inoutParam2.Value = (bool)args[1].Value;
                }
                if (!inoutParam1.IsAnchored)
                {
                    inoutParam1.Value = (bool)args[0].Value;
                }
            }

            /// <summary>
            /// Invokes the ___IsWebClient procedure stub.
            /// </summary>
            /// <param name="inoutParam1">Input/output parameter.</param>
            /// <param name="inoutParam2">Input/output parameter.</param>
            /// <param name="inoutParam3">Input/output parameter.</param>
            public void Invoke(
                ref bool inoutParam1,
                ref bool inoutParam2,
                ref bool inoutParam3)
            {
                Field<bool> _inoutParam1 = (Field<bool>)inoutParam1;
                Field<bool> _inoutParam2 = (Field<bool>)inoutParam2;
                Field<bool> _inoutParam3 = (Field<bool>)inoutParam3;

                // Same wrapping pattern: the plain bools go in as Field<bool>, and the results are
                // copied back after the call.
                Invoke(ref _inoutParam1, ref _inoutParam2, ref _inoutParam3);
                inoutParam1 = _inoutParam1;
                inoutParam2 = _inoutParam2;
                inoutParam3 = _inoutParam3;
            }
            #endregion

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _inoutParam1;
                private bool _inoutParam2;
                private bool _inoutParam3;

                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                    // Converts each argument to bool. Null throws, and numbers convert with zero
                    // as false and anything else as true.
                    _inoutParam1 = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
                    _inoutParam2 = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                    _inoutParam3 = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                }
                public virtual bool inoutParam1
                {
                    get { return _inoutParam1; }
                    set
                    {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                public virtual bool inoutParam2
                {
                    get { return _inoutParam2; }
                    set
                    {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                public virtual bool inoutParam3
                {
                    get { return _inoutParam3; }
                    set
                    {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            } // class InvokeEventArgs

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        } // class IsWebClientProcedure

        /// <summary>
        /// Enables access to the procedure stubs for the PE_API form.
        /// </summary>
        public partial class FormProcedures
        {
            /// <summary>
            /// The constructor is protected internal, so instances come only from inside the
            /// assembly or from subclasses.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            /// <summary>
            /// User defined routine intended to set the check category for this check.
            /// </summary>
            [OriginalNameAttribute("SendCategory")]
            public SendCategoryProcedure SendCategory
            {
                // Every property here returns a procedure singleton. Handlers attached through any
                // FormProcedures object land on the same shared instance.
                get { return SendCategoryProcedure._Instance; }
            }

            /// <summary>
            /// This routine is intended to be defined by the user for each amount field that does not use the default currency format.
            /// </summary>
            [OriginalNameAttribute("SendCurrencyFormat")]
            public SendCurrencyFormatProcedure SendCurrencyFormat
            {
                get { return SendCurrencyFormatProcedure._Instance; }
            }

            /// <summary>
            /// This routine is intended to be defined by the user for each amount field.
            /// </summary>
            [OriginalNameAttribute("SendDefaultCurrencyFormat")]
            public SendDefaultCurrencyFormatProcedure SendDefaultCurrencyFormat
            {
                get { return SendDefaultCurrencyFormatProcedure._Instance; }
            }

            /// <summary>
            /// User defined routine to set the date of the field. This routine is called for dates that appear on the front check.
            /// </summary>
            [OriginalNameAttribute("SendFieldDateValue")]
            public SendFieldDateValueProcedure SendFieldDateValue
            {
                get { return SendFieldDateValueProcedure._Instance; }
            }

            /// <summary>
            /// Routine to set a user defined field in the pe_api form with its mapped value. This routine is called for each mapped field that appears on the front of the check.
            /// </summary>
            [OriginalNameAttribute("SendFieldValue")]
            public SendFieldValueProcedure SendFieldValue
            {
                get { return SendFieldValueProcedure._Instance; }
            }

            /// <summary>
            /// Determines whether the old print engine is used to print checks or advices. This method depends on the Start_reports application parameter in the smconfig.ini file.
            /// </summary>
            [OriginalNameAttribute("UsingNewPrintEngine")]
            public UsingNewPrintEngineProcedure UsingNewPrintEngine
            {
                get { return UsingNewPrintEngineProcedure._Instance; }
            }

            /// <summary>
            /// This is a procedure stub. You can replace this procedure by using PE_API.OpenConfigurator.InvokeBeforeOriginal and PE_API.OpenConfigurator.InvokeAfterOriginal events. The following objects can be used: DictionaryName.Invoke(String inParam1, Int16 inParam2, Int16 inParam3, Boolean inParam4, Boolean inoutParam1, Boolean inoutParam2) Parameters: inParam1: The name of the form the microsmem.set is located on. inParam2: The type of microsmem set to open. 1 = Stub Text, 2 = Stub Text Placement. inParam3: The database type for the set. Not used inParam4: When True, the configurator automatically loads the set . inoutParam1: Returns False if the microsmem set could not be loaded, returns True if the microsmem set was loaded. inoutParam2: Returns False if the microsmem set could not be loaded, returns True if the microsmem set was loaded
            /// </summary>
            [OriginalNameAttribute("OpenConfigurator")]
            public OpenConfiguratorProcedure OpenConfigurator
            {
                // Returns the shared OpenConfiguratorProcedure, so repeated reads never create a
                // second hook point.
                get { return OpenConfiguratorProcedure._Instance; }
            }

            /// <summary>
            /// This procedure must always be called before procedure PE_API.PrintCheck is called.
            /// </summary>
            [OriginalNameAttribute("BeginCheck")]
            public BeginCheckProcedure BeginCheck
            {
                get { return BeginCheckProcedure._Instance; }
            }

            /// <summary>
            /// This procedure must be called before any other print engine API routine is called.
            /// </summary>
            [OriginalNameAttribute("Initialize")]
            public InitializeProcedure Initialize
            {
                get { return InitializeProcedure._Instance; }
            }

            /// <summary>
            /// Opens the print window.
            /// </summary>
            [OriginalNameAttribute("OpenPrintWindow")]
            public OpenPrintWindowProcedure OpenPrintWindow
            {
                get { return OpenPrintWindowProcedure._Instance; }
            }

            /// <summary>
            /// This procedure checks to see if the AP_PP_Thresholds table contains any records.
            /// </summary>
            [OriginalNameAttribute("IsUsingAdvancedThreshold")]
            public IsUsingAdvancedThresholdProcedure IsUsingAdvancedThreshold
            {
                get { return IsUsingAdvancedThresholdProcedure._Instance; }
            }

            /// <summary>
            /// This procedure clears the print queue of all checks and advices.
            /// </summary>
            [OriginalNameAttribute("ClearQueue")]
            public ClearQueueProcedure ClearQueue
            {
                get { return ClearQueueProcedure._Instance; }
            }

            /// <summary>
            /// This procedure returns the number of checks currently in the print queue.
            /// </summary>
            [OriginalNameAttribute("GetCheckCount")]
            public GetCheckCountProcedure GetCheckCount
            {
                get { return GetCheckCountProcedure._Instance; }
            }

            /// <summary>
            /// Sends the front and back of the check to the printer.
            /// </summary>
            [OriginalNameAttribute("PrintCheck")]
            public PrintCheckProcedure PrintCheck
            {
                get { return PrintCheckProcedure._Instance; }
            }

            /// <summary>
            /// This is a procedure stub. You can replace this procedure by using PE_API.PreviewCheck.InvokeBeforeOriginal and PE_API.PreviewCheck.InvokeAfterOriginal events. The following objects can be used: DictionaryName.Invoke Parameters: None.
            /// </summary>
            [OriginalNameAttribute("PreviewCheck")]
            public PreviewCheckProcedure PreviewCheck
            {
                get { return PreviewCheckProcedure._Instance; }
            }

            /// <summary>
            /// Prints a copy of a check to the default Printer.
            /// </summary>
            [OriginalNameAttribute("PrintCopy")]
            public PrintCopyProcedure PrintCopy
            {
                get { return PrintCopyProcedure._Instance; }
            }

            /// <summary>
            /// Prints the checks and advices in the queue.
            /// </summary>
            [OriginalNameAttribute("PrintQueue")]
            public PrintQueueProcedure PrintQueue
            {
                get { return PrintQueueProcedure._Instance; }
            }

            /// <summary>
            /// This procedure is no longer used.
            /// </summary>
            [OriginalNameAttribute("Terminate")]
            public TerminateProcedure Terminate
            {
                get { return TerminateProcedure._Instance; }
            }

            /// <summary>
            /// This procedure returns the version of the dll that this form is bound to.
            /// </summary>
            [OriginalNameAttribute("GetVersion")]
            public GetVersionProcedure GetVersion
            {
                get { return GetVersionProcedure._Instance; }
            }

            /// <summary>
            /// This procedure clears the print queue queue of anything sent to it via PE_API.PrintQueue.
            /// </summary>
            [OriginalNameAttribute("ClearJobsInQueue")]
            public ClearJobsInQueueProcedure ClearJobsInQueue
            {
                get { return ClearJobsInQueueProcedure._Instance; }
            }

            /// <summary>
            /// This stub is obsolete. Any call to this stub just redirects the user to procedure PE_API.SendFieldValue
            /// </summary>
            [OriginalNameAttribute("GetFieldValue")]
            public GetFieldValueProcedure GetFieldValue
            {
                get { return GetFieldValueProcedure._Instance; }
            }

            /// <summary>
            /// This procedure returns the number of Check and Remittance Advice Print print jobs currently in the queue.
            /// </summary>
            [OriginalNameAttribute("GetPrintJobCount")]
            public GetPrintJobCountProcedure GetPrintJobCount
            {
                get { return GetPrintJobCountProcedure._Instance; }
            }

            /// <summary>
            /// This procedure sets up the engine to print to the PDF printer.
            /// </summary>
            [OriginalNameAttribute("InitializePDFPrinter")]
            public InitializePdfPrinterProcedure InitializePdfPrinter
            {
                get { return InitializePdfPrinterProcedure._Instance; }
            }

            /// <summary>
            /// This procedure checks to see if the current distribution (existing or new) is a benefit employee.
            /// </summary>
            [OriginalNameAttribute("IsBenefitEmployee")]
            public IsBenefitEmployeeProcedure IsBenefitEmployee
            {
                get { return IsBenefitEmployeeProcedure._Instance; }
            }

            /// <summary>
            /// This procedure tells if the associated batch has a Batch Type of "Refund.
            /// </summary>
            [OriginalNameAttribute("IsRefundCheck")]
            public IsRefundCheckProcedure IsRefundCheck
            {
                get { return IsRefundCheckProcedure._Instance; }
            }

            /// <summary>
            /// Sends the front and back of the check to the PDF printer.
            /// </summary>
            [OriginalNameAttribute("PrintPDF")]
            public PrintPdfProcedure PrintPdf
            {
                get { return PrintPdfProcedure._Instance; }
            }

            /// <summary>
            /// This routine is triggered after ThirdParty_PrintPDF runs.
            /// </summary>
            [OriginalNameAttribute("ThirdPartyPrintAfter")]
            public ThirdPartyPrintAfterProcedure ThirdPartyPrintAfter
            {
                get { return ThirdPartyPrintAfterProcedure._Instance; }
            }

            /// <summary>
            /// This routine is triggered before ThirdParty_PrintPDF runs.
            /// </summary>
            [OriginalNameAttribute("ThirdPartyPrintBefore")]
            public ThirdPartyPrintBeforeProcedure ThirdPartyPrintBefore
            {
                get { return ThirdPartyPrintBeforeProcedure._Instance; }
            }

            /// <summary>
            /// This routine is triggered after the loop in ThirdParty_PrintPDF runs.
            /// </summary>
            [OriginalNameAttribute("ThirdPartyPrintLoopAfter")]
            public ThirdPartyPrintLoopAfterProcedure ThirdPartyPrintLoopAfter
            {
                get { return ThirdPartyPrintLoopAfterProcedure._Instance; }
            }

            /// <summary>
            /// This routine is triggered before the loop in ThirdParty_PrintPDF runs.
            /// </summary>
            [OriginalNameAttribute("ThirdPartyPrintLoopBefore")]
            public ThirdPartyPrintLoopBeforeProcedure ThirdPartyPrintLoopBefore
            {
                get { return ThirdPartyPrintLoopBeforeProcedure._Instance; }
            }

            /// <summary>
            /// This procedure handles all third party check print routines like PrintCheck, PrintCopy, PrintPDF, or PrintQueue.
            /// </summary>
            [OriginalNameAttribute("ThirdParty_PrintCheck")]
            public ThirdPartyPrintCheckProcedure ThirdPartyPrintCheck
            {
                get { return ThirdPartyPrintCheckProcedure._Instance; }
            }

            /// <summary>
            /// This procedure handles all third party check print routines like PrintCheck, PrintCopy, PrintPDF, or PrintQueue.
            /// </summary>
            [OriginalNameAttribute("ThirdParty_PrintCopy")]
            public ThirdPartyPrintCopyProcedure ThirdPartyPrintCopy
            {
                get { return ThirdPartyPrintCopyProcedure._Instance; }
            }

            /// <summary>
            /// This procedure handles all third party check print routines like PrintCheck, PrintCopy, PrintPDF, or PrintQueue.
            /// </summary>
            [OriginalNameAttribute("ThirdParty_PrintPDF")]
            public ThirdPartyPrintPdfProcedure ThirdPartyPrintPdf
            {
                get { return ThirdPartyPrintPdfProcedure._Instance; }
            }

            /// <summary>
            /// This procedure handles all third party check print routines like PrintCheck, PrintCopy, PrintPDF, or PrintQueue.
            /// </summary>
            [OriginalNameAttribute("ThirdParty_PrintQueue")]
            public ThirdPartyPrintQueueProcedure ThirdPartyPrintQueue
            {
                get { return ThirdPartyPrintQueueProcedure._Instance; }
            }

            /// <summary>
            /// This procedure returns the number of advanced payment approves for a specific user.
            /// </summary>
            [OriginalNameAttribute("HowManyApprovers")]
            public HowManyApproversProcedure HowManyApprovers
            {
                get { return HowManyApproversProcedure._Instance; }
            }

            /// <summary>
            /// Determines whether the file associated with the Reference argument is locked.
            /// </summary>
            [OriginalNameAttribute("IsActive")]
            public IsActiveProcedure IsActive
            {
                get { return IsActiveProcedure._Instance; }
            }

            /// <summary>
            /// Deletes the file defined by the Reference argument and then creates a copy of the file defined by the BackupFileName argument for the file defined by the FileRef argument. The new file is then set to "Read Only".
            /// </summary>
            [OriginalNameAttribute("RestoreDefaultFile")]
            public RestoreDefaultFileProcedure RestoreDefaultFile
            {
                get { return RestoreDefaultFileProcedure._Instance; }
            }

            /// <summary>
            /// This procedure restores the check configuration file.
            /// </summary>
            [OriginalNameAttribute("RestoreFile")]
            public RestoreFileProcedure RestoreFile
            {
                get { return RestoreFileProcedure._Instance; }
            }

            /// <summary>
            /// This procedure sets the cashAcct.cashBook value to zero for PE_TempData and then restores the check configuration file.
            /// </summary>
            [OriginalNameAttribute("SetupDefaultCheckbookCDP")]
            public SetupDefaultCheckbookCdpProcedure SetupDefaultCheckbookCdp
            {
                get { return SetupDefaultCheckbookCdpProcedure._Instance; }
            }

            /// <summary>
            /// Increments the key value associated with the InKey argument.
            /// </summary>
            [OriginalNameAttribute("GetNextIndex")]
            public GetNextIndexProcedure GetNextIndex
            {
                get { return GetNextIndexProcedure._Instance; }
            }

            /// <summary>
            /// This procedure closes the XWIfcPreview control.
            /// </summary>
            [OriginalNameAttribute("PreviewClose")]
            public PreviewCloseProcedure PreviewClose
            {
                get { return PreviewCloseProcedure._Instance; }
            }

            /// <summary>
            /// Determines whether the template file exists and if the file can be parsed.
            /// </summary>
            [OriginalNameAttribute("ValidateStubFile")]
            public ValidateStubFileProcedure ValidateStubFile
            {
                get { return ValidateStubFileProcedure._Instance; }
            }

            /// <summary>
            /// This stub is obsolete.
            /// </summary>
            [OriginalNameAttribute("GetSignatureID")]
            public GetSignatureIdProcedure GetSignatureId
            {
                get { return GetSignatureIdProcedure._Instance; }
            }

            /// <summary>
            /// Determines if the Print Engine add-in is installed.
            /// </summary>
            [OriginalNameAttribute("IsProductReady")]
            public IsProductReadyProcedure IsProductReady
            {
                get { return IsProductReadyProcedure._Instance; }
            }

            /// <summary>
            /// Manages the distribution and stub information and prints the Advice section for the check.
            /// </summary>
            [OriginalNameAttribute("StubParse")]
            public StubParseProcedure StubParse
            {
                get { return StubParseProcedure._Instance; }
            }

            /// <summary>
            /// Prints the advice.
            /// </summary>
            [OriginalNameAttribute("ContinuePrintProcessing")]
            public ContinuePrintProcessingProcedure ContinuePrintProcessing
            {
                get { return ContinuePrintProcessingProcedure._Instance; }
            }

            /// <summary>
            /// Restores the file map from the pe_checkconfig file to its default values.
            /// </summary>
            [OriginalNameAttribute("FileRestore")]
            public FileRestoreProcedure FileRestore
            {
                get { return FileRestoreProcedure._Instance; }
            }

            /// <summary>
            /// This stub is obsolete.
            /// </summary>
            [OriginalNameAttribute("GetStubPath")]
            public GetStubPathProcedure GetStubPath
            {
                get { return GetStubPathProcedure._Instance; }
            }
        } // class FormProcedures
    } // class PeApiForm
} // namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
