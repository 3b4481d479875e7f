/*
 * Wraps procedures of the MICR form's dictionary as .NET classes nested in MicrForm, each giving
 * typed Invoke calls plus events that attach before or after the procedure. Each complete wrapper
 * is a lazily created singleton reached through _Instance, and its WrappedScript property looks
 * the procedure up by name on every access. A call runs from Invoke, which packs a string and two
 * in/out values into a three-slot Argument array, runs the script, and copies the in/out results
 * back into the caller's fields. FireInvokeEvent hands a registered handler an InvokeEventArgs
 * built from such an array, and setting its in/out properties also writes to the base class's
 * _arguments slots.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;

    public partial class MicrForm : FormProxy
    {
        /// <summary>
        /// Wrapper for the MICR form's CreateConvert_FileArchiveOld procedure: the two events
        /// attach handlers around the procedure, Invoke runs it, and InvokeEventArgs carries its
        /// three parameters to handlers.
        /// </summary>
        public class CreateConvertFileArchiveOldProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing store for the singleton; it stays null until the first read of _Instance.
            /// </summary>
            private static CreateConvertFileArchiveOldProcedure instance;

            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper and every handler
            /// registers on the same object.
            /// </summary>
            private CreateConvertFileArchiveOldProcedure()
            {
            }

            /// <summary>
            /// Registration passes AttachType.Before, so handlers are attached ahead of the
            /// procedure's own script; they can set the in/out properties of the event arguments.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same call serves both this event and
                    // InvokeAfterOriginal.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Identical to InvokeBeforeOriginal except for AttachType.After, which attaches
            /// handlers behind the procedure's script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolved on every access rather than cached, so whatever the lookup does with the
            /// "MICR" form or procedure name happens each time this getter runs.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_FileArchiveOld"];
                }
            }

            [System.CLSCompliant(false)]
            public static CreateConvertFileArchiveOldProcedure _Instance
            {
                // Lazy creation: the first read constructs the wrapper and later reads return that
                // same object.
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateConvertFileArchiveOldProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Receives the argument array and one stored handler; the cast requires that handler
            /// to be this class's InvokeEventHandler, the type both events here register.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
                // A fresh InvokeEventArgs is built for this call from the current contents of
                // args.
                convertedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Field-based overload: the string goes in only, while the short and int go in and may
            /// come back changed by the script.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                // Slot order must match the procedure's parameters: 0 is the string, 1 the short,
                // 2 the int; InvokeEventArgs reads the same indexes.
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                // Once this returns, slots 1 and 2 of args are read as the script's output values.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Write-back is skipped when the field reports IsAnchored; only unanchored fields
                // receive the script's output here.
                if (!inoutParam3.IsAnchored)
                {
                    // Unboxing cast: the returned Value must be a boxed int exactly; a boxed short
                    // or long in slot 2 throws InvalidCastException.
                    inoutParam3.Value = (int)args[2].Value;
                }
                if (!inoutParam2.IsAnchored)
                {
                    // Same rule for short: a boxed short 3 becomes 3, but a boxed int 3 in slot 1
                    // would throw.
                    inoutParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            /// Overload for callers holding plain values: wraps them in temporary fields, delegates
            /// to the field overload, then copies the results back.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                // Relies on implicit conversions from string, short and int to the field types;
                // the temporaries let the ref overload be called without the caller owning fields.
                FieldReadOnly<string> tmp_inParam1 = inParam1;
                Field<short> tmp_inoutParam2 = inoutParam2;
                Field<int> tmp_inoutParam3 = inoutParam3;
                this.Invoke(tmp_inParam1, ref tmp_inoutParam2, ref tmp_inoutParam3);
                // Copied back through the implicit conversion to short. Example: caller passes 0,
                // the script leaves 7 in slot 1, the temporary field receives 7 when unanchored,
                // and the caller's variable becomes 7.
                inoutParam2 = tmp_inoutParam2;
                inoutParam3 = tmp_inoutParam3;
            }

            /// <summary>
            /// Signature every Before or After handler must match; the sender passed is this
            /// wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of the procedure's three arguments for handlers; in/out properties write
            /// back to the underlying arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;

                /// <summary>
                /// Converts each slot once, here, using Convert.ChangeType, which accepts other
                /// numeric types: a boxed int 42 becomes short 42, but 70000 throws
                /// OverflowException; a null in slot 1 or 2 throws InvalidCastException, while a
                /// null in slot 0 gives a null string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    :
                    base(args)
                {
                    this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._inoutParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    this._inoutParam3 = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                }

                /// <summary>
                /// No setter: the string is input-only, so nothing writes back to slot 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        // Cached copy first, so later reads through the getter match what was set.
                        this._inoutParam2 = value;
                        // Also writes argument slot 1; without it the change would be visible only
                        // on this object and not in the arguments.
                        this._arguments[1].Value = value;
                    }
                }

                public virtual int inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    set
                    {
                        this._inoutParam3 = value;
                        // Slot 2 is updated the same way, keeping the int cache and the argument
                        // in step.
                        this._arguments[2].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for CreateConvert_MultiFacilitySetup; same shape as the FileArchiveOld wrapper,
        /// differing only in type names and the procedure name returned by WrappedScript.
        /// </summary>
        public class CreateConvertMultiFacilitySetupProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton slot, null until _Instance first runs.
            /// </summary>
            private static CreateConvertMultiFacilitySetupProcedure instance;

            /// <summary>
            /// Private constructor, so callers must go through _Instance.
            /// </summary>
            private CreateConvertMultiFacilitySetupProcedure()
            {
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // AttachType.Before places handlers ahead of the procedure's script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AttachType.After places handlers behind the procedure's script; removal
                    // below is shared with the Before event.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on every access; the string must match the procedure's
                    // name in the MICR form.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_MultiFacilitySetup"];
                }
            }

            [System.CLSCompliant(false)]
            public static CreateConvertMultiFacilitySetupProcedure _Instance
            {
                get
                {
                    // First access creates the instance; every later access reuses it.
                    if (instance == null)
                    {
                        instance = new CreateConvertMultiFacilitySetupProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast succeeds for handlers added through the two events above, since both
                // take InvokeEventHandler.
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
                convertedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                // Three slots, indexed 0 string, 1 short, 2 int, matching the constructor of
                // InvokeEventArgs below.
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Slot 2 is copied back before slot 1; each copy is guarded separately, so one
                // anchored field does not block the other.
                if (!inoutParam3.IsAnchored)
                {
                    inoutParam3.Value = (int)args[2].Value;
                }
                if (!inoutParam2.IsAnchored)
                {
                    // Requires a boxed short in slot 1; any other boxed numeric type fails the
                    // cast.
                    inoutParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            /// Plain-value overload; inParam1 is passed by value because the procedure never
            /// returns it.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> tmp_inParam1 = inParam1;
                Field<short> tmp_inoutParam2 = inoutParam2;
                Field<int> tmp_inoutParam3 = inoutParam3;
                this.Invoke(tmp_inParam1, ref tmp_inoutParam2, ref tmp_inoutParam3);
                // Example: caller passes 2 and 100; if the script leaves 2 and 150, the caller's
                // variables end as 2 and 150.
                inoutParam2 = tmp_inoutParam2;
                inoutParam3 = tmp_inoutParam3;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;

                internal InvokeEventArgs(Argument[] args)
                    :
                    base(args)
                {
                    // Conversion happens once; later changes to the argument slots are not
                    // reflected in the cached fields unless made through the setters.
                    this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._inoutParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    this._inoutParam3 = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        this._inoutParam2 = value;
                        // Setter writes both the cache and argument slot 1.
                        this._arguments[1].Value = value;
                    }
                }

                public virtual int inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    set
                    {
                        this._inoutParam3 = value;
                        // Setter writes both the cache and argument slot 2.
                        this._arguments[2].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for CreateConvert_WizardApproverAssignment, built like the other wrappers in
        /// MicrForm.
        /// </summary>
        public class CreateConvertWizardApproverAssignmentProcedure : ProcedureBase
        {
            private static CreateConvertWizardApproverAssignmentProcedure instance;

            /// <summary>
            /// Only _Instance constructs this type.
            /// </summary>
            private CreateConvertWizardApproverAssignmentProcedure()
            {
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers are registered through the base class with
                    // AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers are registered with AttachType.After; both events remove
                    // through the same base call.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Form "MICR", procedure "CreateConvert_WizardApproverAssignment", found on
                    // each access.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_WizardApproverAssignment"];
                }
            }

            [System.CLSCompliant(false)]
            public static CreateConvertWizardApproverAssignmentProcedure _Instance
            {
                get
                {
                    // Null check makes creation lazy; the object is built on first use.
                    if (instance == null)
                    {
                        instance = new CreateConvertWizardApproverAssignmentProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // Handler must be an InvokeEventHandler or the cast throws InvalidCastException.
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
                convertedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                // Argument array rebuilt for every call; nothing from an earlier call carries
                // over.
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Anchored fields keep their values; only unanchored ones take the returned int
                // and short.
                if (!inoutParam3.IsAnchored)
                {
                    inoutParam3.Value = (int)args[2].Value;
                }
                if (!inoutParam2.IsAnchored)
                {
                    inoutParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            /// Wraps plain values in fields, runs the field overload, then unwraps the in/out
            /// results.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> tmp_inParam1 = inParam1;
                Field<short> tmp_inoutParam2 = inoutParam2;
                Field<int> tmp_inoutParam3 = inoutParam3;
                this.Invoke(tmp_inParam1, ref tmp_inoutParam2, ref tmp_inoutParam3);
                // Both ref variables are reassigned from the temporaries, whether or not the
                // script changed them.
                inoutParam2 = tmp_inoutParam2;
                inoutParam3 = tmp_inoutParam3;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;

                internal InvokeEventArgs(Argument[] args)
                    :
                    base(args)
                {
                    // Unlike the unboxing casts in Invoke, ChangeType also accepts a boxed long 5,
                    // giving int 5.
                    this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._inoutParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    this._inoutParam3 = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        this._inoutParam2 = value;
                        // A handler setting inoutParam2 = 4 leaves 4 in both the cache and
                        // argument slot 1.
                        this._arguments[1].Value = value;
                    }
                }

                public virtual int inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    set
                    {
                        this._inoutParam3 = value;
                        // Same for slot 2: setting inoutParam3 = 9 stores 9 in both places.
                        this._arguments[2].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for CreateConvert_WizardCompanySelection; only type names and the procedure name
        /// differ from its sibling wrappers.
        /// </summary>
        public class CreateConvertWizardCompanySelectionProcedure : ProcedureBase
        {
            private static CreateConvertWizardCompanySelectionProcedure instance;

            private CreateConvertWizardCompanySelectionProcedure()
            {
            }

            /// <summary>
            /// Before event: handlers attach ahead of the procedure's script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After event: handlers attach behind the procedure's script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name each time; no reference to the script is kept between
                    // calls.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_WizardCompanySelection"];
                }
            }

            [System.CLSCompliant(false)]
            public static CreateConvertWizardCompanySelectionProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created once on first access, then returned unchanged.
                        instance = new CreateConvertWizardCompanySelectionProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
                // Each handler call gets an InvokeEventArgs built from the argument array passed
                // in.
                convertedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                // The int goes in slot 2; InvokeEventArgs and the write-back below both read it
                // from that index.
                args[2] = root.PrimitiveToArgument(inoutParam3);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!inoutParam3.IsAnchored)
                {
                    inoutParam3.Value = (int)args[2].Value;
                }
                if (!inoutParam2.IsAnchored)
                {
                    // Unboxes slot 1 to short; the value must have come back as a boxed short.
                    inoutParam2.Value = (short)args[1].Value;
                }
            }

            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> tmp_inParam1 = inParam1;
                Field<short> tmp_inoutParam2 = inoutParam2;
                Field<int> tmp_inoutParam3 = inoutParam3;
                // The field overload does the work; this overload only converts to and from plain
                // values.
                this.Invoke(tmp_inParam1, ref tmp_inoutParam2, ref tmp_inoutParam3);
                inoutParam2 = tmp_inoutParam2;
                inoutParam3 = tmp_inoutParam3;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;

                internal InvokeEventArgs(Argument[] args)
                    :
                    base(args)
                {
                    // A null string argument stays null; numeric slots must hold values
                    // convertible to short and int.
                    this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._inoutParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    this._inoutParam3 = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        this._inoutParam2 = value;
                        // Keeps argument slot 1 in step with the cached short.
                        this._arguments[1].Value = value;
                    }
                }

                public virtual int inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    set
                    {
                        this._inoutParam3 = value;
                        // Keeps argument slot 2 in step with the cached int.
                        this._arguments[2].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for CreateConvert_WizardMICRLineSetup, with the same events, Invoke overloads
        /// and event arguments as the other wrappers.
        /// </summary>
        public class CreateConvertWizardMicrLineSetupProcedure : ProcedureBase
        {
            private static CreateConvertWizardMicrLineSetupProcedure instance;

            private CreateConvertWizardMicrLineSetupProcedure()
            {
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here attach before the procedure's script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here attach after the procedure's script.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure name string must match the dictionary exactly as written here.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_WizardMICRLineSetup"];
                }
            }

            [System.CLSCompliant(false)]
            public static CreateConvertWizardMicrLineSetupProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Lazy creation on first access to _Instance.
                        instance = new CreateConvertWizardMicrLineSetupProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
                convertedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                Argument[] args = new Argument[3];
                // The string goes in slot 0 and is never read back.
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!inoutParam3.IsAnchored)
                {
                    inoutParam3.Value = (int)args[2].Value;
                }
                if (!inoutParam2.IsAnchored)
                {
                    // Copied back only when inoutParam2 is not anchored.
                    inoutParam2.Value = (short)args[1].Value;
                }
            }

            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> tmp_inParam1 = inParam1;
                Field<short> tmp_inoutParam2 = inoutParam2;
                Field<int> tmp_inoutParam3 = inoutParam3;
                // Example: passing 1 and 0; if the script leaves 1 and 12 in slots 1 and 2, the
                // caller ends with 1 and 12.
                this.Invoke(tmp_inParam1, ref tmp_inoutParam2, ref tmp_inoutParam3);
                inoutParam2 = tmp_inoutParam2;
                inoutParam3 = tmp_inoutParam3;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;

                internal InvokeEventArgs(Argument[] args)
                    :
                    base(args)
                {
                    this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._inoutParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    // An int slot holding a string such as "12" would also convert through
                    // ChangeType, giving 12.
                    this._inoutParam3 = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        this._inoutParam2 = value;
                        // Writes the new short to argument slot 1 as well as the cache.
                        this._arguments[1].Value = value;
                    }
                }

                public virtual int inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    set
                    {
                        this._inoutParam3 = value;
                        // Writes the new int to argument slot 2 as well as the cache.
                        this._arguments[2].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for CreateConvert_WizardMasterCompany, built to the same pattern as the other
        /// wrappers.
        /// </summary>
        public class CreateConvertWizardMasterCompanyProcedure : ProcedureBase
        {
            private static CreateConvertWizardMasterCompanyProcedure instance;

            private CreateConvertWizardMasterCompanyProcedure()
            {
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // AttachType.Before: handlers attach ahead of the procedure's script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AttachType.After: handlers attach behind the procedure's script.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up under the "MICR" form on each access.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_WizardMasterCompany"];
                }
            }

            [System.CLSCompliant(false)]
            public static CreateConvertWizardMasterCompanyProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Built on the first read and reused after that.
                        instance = new CreateConvertWizardMasterCompanyProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
                // Handler receives this wrapper as sender plus typed arguments.
                convertedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Each in/out field is checked for anchoring on its own before its output is
                // copied.
                if (!inoutParam3.IsAnchored)
                {
                    inoutParam3.Value = (int)args[2].Value;
                }
                if (!inoutParam2.IsAnchored)
                {
                    inoutParam2.Value = (short)args[1].Value;
                }
            }

            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> tmp_inParam1 = inParam1;
                Field<short> tmp_inoutParam2 = inoutParam2;
                Field<int> tmp_inoutParam3 = inoutParam3;
                // Temporary fields carry the values into and out of the field overload.
                this.Invoke(tmp_inParam1, ref tmp_inoutParam2, ref tmp_inoutParam3);
                inoutParam2 = tmp_inoutParam2;
                inoutParam3 = tmp_inoutParam3;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;

                internal InvokeEventArgs(Argument[] args)
                    :
                    base(args)
                {
                    this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._inoutParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    // Conversion to int throws OverflowException for values outside the int range,
                    // such as a long 3000000000.
                    this._inoutParam3 = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        this._inoutParam2 = value;
                        // Keeps argument slot 1 matching the cached short.
                        this._arguments[1].Value = value;
                    }
                }

                public virtual int inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    set
                    {
                        this._inoutParam3 = value;
                        // Keeps argument slot 2 matching the cached int.
                        this._arguments[2].Value = value;
                    }
                }
            }
        }

        public partial class CreateConvertWizardSecurityProcedure : ProcedureBase
        {
            /// <summary>
            /// Static slot for this wrapper's shared instance; as a static reference field it
            /// starts null.
            /// </summary>
            private static CreateConvertWizardSecurityProcedure instance;
        }
    }
}
