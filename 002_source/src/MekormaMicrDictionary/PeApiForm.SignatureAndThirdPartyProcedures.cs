/*
 * Exposes six procedures of the PE_API form in the Dexterity dictionary as .NET classes nested in
 * PeApiForm, one class per procedure, each reached through a lazily created _Instance. A caller's
 * Invoke packs its parameters, in declaration order, into an Argument array with
 * root.PrimitiveToArgument. It then runs the looked-up script through WrappedScript.Invoke and
 * copies the in/out slots back into the caller's fields. Overloads taking plain values wrap them
 * in Field or FieldReadOnly temporaries and unwrap them afterwards. Handlers attached before or
 * after the original receive an InvokeEventArgs whose setters write both a cached value and the
 * underlying argument.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    [OriginalNameAttribute("PE_API")]
    public partial class PeApiForm : FormProxy, IDisposable
    {
        public partial class GetStubPathProcedure : ProcedureBase
        {
            /// <summary>
            /// Returns the shared instance, constructing it only when the static field is still
            /// null; later reads hand back that same object, so handlers attached through it stay
            /// attached to one instance.
            /// </summary>
            [CLSCompliant(false)]
            public static GetStubPathProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetStubPathProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler and calls it with event
            /// args built from the same argument array, so a handler sees the live arguments; a
            /// delegate of any other type makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Parameter order fixes the argument slots: inoutParam1 goes to args[0], inoutParam2
            /// to args[1], inoutParam3 to args[2], and the read-back below depends on that mapping.
            /// </summary>
            public void Invoke(ref Field<string> inoutParam1, ref Field<bool> inoutParam2, ref Field<bool> inoutParam3)
            {
                Argument[] args = new Argument[3]
                {
                    root.PrimitiveToArgument(inoutParam1),
                    root.PrimitiveToArgument(inoutParam2),
                    root.PrimitiveToArgument(inoutParam3)
                };

                // The values copied back below are read from this same args array after the call
                // returns, not from the fields that were passed in.
                WrappedScript.Invoke(args, InvokeOptions.None);

                // A field is overwritten only when IsAnchored is false; the cast unboxes the slot
                // as bool, so a slot holding any other type throws InvalidCastException instead of
                // converting.
                if (!inoutParam3.IsAnchored) { inoutParam3.Value = (bool)args[2].Value; }
                if (!inoutParam2.IsAnchored) { inoutParam2.Value = (bool)args[1].Value; }
                if (!inoutParam1.IsAnchored) { inoutParam1.Value = (string)args[0].Value; }
            }

            /// <summary>
            /// Convenience overload for plain values: each one becomes a Field through its implicit
            /// conversion, the Field overload does the work, and the possibly replaced Field values
            /// are converted back into the caller's variables.
            /// </summary>
            public void Invoke(ref string inoutParam1, ref bool inoutParam2, ref bool inoutParam3)
            {
                Field<string> tempinoutParam1 = inoutParam1;
                Field<bool> tempinoutParam2 = inoutParam2;
                Field<bool> tempinoutParam3 = inoutParam3;
                // The temporaries are passed by ref so the Field overload can update them; the
                // assignments after this line are what carry those updates back to the caller.
                this.Invoke(ref tempinoutParam1, ref tempinoutParam2, ref tempinoutParam3);
                inoutParam1 = tempinoutParam1;
                inoutParam2 = tempinoutParam2;
                inoutParam3 = tempinoutParam3;
            }

            /// <summary>
            /// Takes a converted copy of each argument when constructed; after that, reading a
            /// property returns the copy rather than re-reading the argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType turns a null value into null for the string slot, but
                    // throws InvalidCastException for the bool slots, so both boolean arguments
                    // must hold a value.
                    _inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _inoutParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                private string _inoutParam1;
                private bool _inoutParam2;
                private bool _inoutParam3;

                /// <summary>
                /// Setting this writes both the cached copy and _arguments[0], so the getter and
                /// the argument the procedure sees stay equal.
                /// </summary>
                public virtual string inoutParam1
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
            }

            /// <summary>
            /// Handler signature for both the before and after events; sender is the procedure
            /// wrapper that raised it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps IsSignatureSetup: one string that is only passed in, followed by two booleans that
        /// are copied back after the call.
        /// </summary>
        public class IsSignatureSetupProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read of _Instance.
            /// </summary>
            private static IsSignatureSetupProcedure instance = null;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before; removal goes through
            /// RemoveEventHandler with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal except the handler is registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain a wrapper.
            /// </summary>
            private IsSignatureSetupProcedure()
            {
            }

            /// <summary>
            /// Looks the procedure up by form and procedure name on every read instead of caching
            /// it; both names must match the dictionary exactly or the lookup fails.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["PE_API"].Procedures["IsSignatureSetup"]; }
            }

            [CLSCompliant(false)]
            public static IsSignatureSetupProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsSignatureSetupProcedure();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// inParam1 fills args[0] but is never read back; only args[1] and args[2] return to
            /// the caller's fields.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<bool> inoutParam2, ref Field<bool> inoutParam3)
            {
                Argument[] args = new Argument[3]
                {
                    root.PrimitiveToArgument(inParam1),
                    root.PrimitiveToArgument(inoutParam2),
                    root.PrimitiveToArgument(inoutParam3)
                };

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Copies back only unanchored fields, unboxing each slot as bool.
                if (!inoutParam3.IsAnchored) { inoutParam3.Value = (bool)args[2].Value; }
                if (!inoutParam2.IsAnchored) { inoutParam2.Value = (bool)args[1].Value; }
            }

            /// <summary>
            /// The string is wrapped as FieldReadOnly because it is never written back; only the
            /// two booleans are unwrapped after the call.
            /// </summary>
            public void Invoke(string inParam1, ref bool inoutParam2, ref bool inoutParam3)
            {
                FieldReadOnly<string> tempinParam1 = inParam1;
                Field<bool> tempinoutParam2 = inoutParam2;
                Field<bool> tempinoutParam3 = inoutParam3;
                this.Invoke(tempinParam1, ref tempinoutParam2, ref tempinoutParam3);
                inoutParam2 = tempinoutParam2;
                inoutParam3 = tempinoutParam3;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The string slot converts a null value to null, while a null in either boolean
                /// slot makes Convert.ChangeType throw InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _inoutParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                private string _inParam1;
                private bool _inoutParam2;
                private bool _inoutParam3;

                /// <summary>
                /// Read-only because the argument is passed in only; a handler cannot change what
                /// the procedure receives in this slot.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }

                /// <summary>
                /// Writes through to _arguments[1] so a handler's change reaches the procedure
                /// argument as well as this property.
                /// </summary>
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
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps ThirdPartyBatchMustBeSorted: two strings passed in and one boolean copied back.
        /// </summary>
        public class ThirdPartyBatchMustBeSortedProcedure : ProcedureBase
        {
            private static ThirdPartyBatchMustBeSortedProcedure instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ThirdPartyBatchMustBeSortedProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // The procedure name is matched by string; a mismatch surfaces only when
                // WrappedScript is read.
                get { return root.Dictionary.Forms["PE_API"].Procedures["ThirdPartyBatchMustBeSorted"]; }
            }

            [CLSCompliant(false)]
            public static ThirdPartyBatchMustBeSortedProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ThirdPartyBatchMustBeSortedProcedure();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots follow parameter order: the two strings fill args[0] and args[1], and only
            /// args[2] is read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<bool> inoutParam3)
            {
                Argument[] args = new Argument[3]
                {
                    root.PrimitiveToArgument(inParam1),
                    root.PrimitiveToArgument(inParam2),
                    root.PrimitiveToArgument(inoutParam3)
                };

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Written back only when not anchored; the unboxing cast throws if the slot does
                // not hold a bool.
                if (!inoutParam3.IsAnchored) { inoutParam3.Value = (bool)args[2].Value; }
            }

            /// <summary>
            /// Both strings go in through FieldReadOnly temporaries and are not returned; only the
            /// boolean is written back through ref.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, ref bool inoutParam3)
            {
                FieldReadOnly<string> tempinParam1 = inParam1;
                FieldReadOnly<string> tempinParam2 = inParam2;
                Field<bool> tempinoutParam3 = inoutParam3;
                this.Invoke(tempinParam1, tempinParam2, ref tempinoutParam3);
                inoutParam3 = tempinoutParam3;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Converts each slot once; a null in the boolean slot throws InvalidCastException,
                /// while nulls in the string slots become null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                private string _inParam1;
                private string _inParam2;
                private bool _inoutParam3;

                public virtual string inParam1
                {
                    get { return _inParam1; }
                }

                public virtual string inParam2
                {
                    get { return _inParam2; }
                }

                /// <summary>
                /// The only settable property here; it writes through to _arguments[2].
                /// </summary>
                public virtual bool inoutParam3
                {
                    get { return _inoutParam3; }
                    set
                    {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps PrintBasedOnThreshold: a string, a decimal and a short passed in, then a string
        /// and two booleans that are copied back.
        /// </summary>
        public class PrintBasedOnThresholdProcedure : ProcedureBase
        {
            private static PrintBasedOnThresholdProcedure instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private PrintBasedOnThresholdProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["PE_API"].Procedures["PrintBasedOnThreshold"]; }
            }

            [CLSCompliant(false)]
            public static PrintBasedOnThresholdProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PrintBasedOnThresholdProcedure();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Six slots in parameter order; for example Invoke("A", 12.50m, 1, ref s, ref b1, ref
            /// b2) puts "A", 12.50m and 1 in args[0] to args[2], and s, b1 and b2 in args[3] to
            /// args[5], which are the only ones read back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<decimal> inParam2, FieldReadOnly<short> inParam3, ref Field<string> inoutParam4, ref Field<bool> inoutParam5, ref Field<bool> inoutParam6)
            {
                Argument[] args = new Argument[6]
                {
                    root.PrimitiveToArgument(inParam1),
                    root.PrimitiveToArgument(inParam2),
                    root.PrimitiveToArgument(inParam3),
                    root.PrimitiveToArgument(inoutParam4),
                    root.PrimitiveToArgument(inoutParam5),
                    root.PrimitiveToArgument(inoutParam6)
                };

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Copies back args[5], args[4] and args[3] in that order, skipping anchored
                // fields; the string cast accepts null, while the bool casts throw
                // InvalidCastException on null or on another type.
                if (!inoutParam6.IsAnchored) { inoutParam6.Value = (bool)args[5].Value; }
                if (!inoutParam5.IsAnchored) { inoutParam5.Value = (bool)args[4].Value; }
                if (!inoutParam4.IsAnchored) { inoutParam4.Value = (string)args[3].Value; }
            }

            /// <summary>
            /// Each value is wrapped in a Field or FieldReadOnly temporary; after the call only the
            /// three ref parameters are assigned back from their temporaries.
            /// </summary>
            public void Invoke(string inParam1, decimal inParam2, short inParam3, ref string inoutParam4, ref bool inoutParam5, ref bool inoutParam6)
            {
                FieldReadOnly<string> tempinParam1 = inParam1;
                FieldReadOnly<decimal> tempinParam2 = inParam2;
                FieldReadOnly<short> tempinParam3 = inParam3;
                Field<string> tempinoutParam4 = inoutParam4;
                Field<bool> tempinoutParam5 = inoutParam5;
                Field<bool> tempinoutParam6 = inoutParam6;
                this.Invoke(tempinParam1, tempinParam2, tempinParam3, ref tempinoutParam4, ref tempinoutParam5, ref tempinoutParam6);
                inoutParam4 = tempinoutParam4;
                inoutParam5 = tempinoutParam5;
                inoutParam6 = tempinoutParam6;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Convert.ChangeType throws OverflowException if args[2] holds a number outside
                /// the short range, such as 40000, and throws InvalidCastException if a decimal,
                /// short or bool slot is null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
                    _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _inoutParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _inoutParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    _inoutParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                }

                private string _inParam1;
                private decimal _inParam2;
                private short _inParam3;
                private string _inoutParam4;
                private bool _inoutParam5;
                private bool _inoutParam6;

                public virtual string inParam1
                {
                    get { return _inParam1; }
                }

                public virtual decimal inParam2
                {
                    get { return _inParam2; }
                }

                public virtual short inParam3
                {
                    get { return _inParam3; }
                }

                /// <summary>
                /// Writes through to _arguments[3] so the procedure receives a handler's
                /// replacement string.
                /// </summary>
                public virtual string inoutParam4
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

                public virtual bool inoutParam6
                {
                    get { return _inoutParam6; }
                    set
                    {
                        _inoutParam6 = value;
                        _arguments[5].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps SignatureRestore, which has the same shape as IsSignatureSetup: one string passed
        /// in, then two booleans copied back.
        /// </summary>
        public class SignatureRestoreProcedure : ProcedureBase
        {
            private static SignatureRestoreProcedure instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private SignatureRestoreProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Looked up by name on each read, like the other wrappers.
                get { return root.Dictionary.Forms["PE_API"].Procedures["SignatureRestore"]; }
            }

            [CLSCompliant(false)]
            public static SignatureRestoreProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SignatureRestoreProcedure();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// inParam1 fills args[0] and is not returned; args[1] and args[2] flow back to the
            /// boolean fields.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<bool> inoutParam2, ref Field<bool> inoutParam3)
            {
                Argument[] args = new Argument[3]
                {
                    root.PrimitiveToArgument(inParam1),
                    root.PrimitiveToArgument(inoutParam2),
                    root.PrimitiveToArgument(inoutParam3)
                };

                WrappedScript.Invoke(args, InvokeOptions.None);

                if (!inoutParam3.IsAnchored) { inoutParam3.Value = (bool)args[2].Value; }
                // inoutParam2 is skipped when anchored; otherwise it receives the unboxed value of
                // args[1].
                if (!inoutParam2.IsAnchored) { inoutParam2.Value = (bool)args[1].Value; }
            }

            /// <summary>
            /// Only the two boolean temporaries are copied back to the caller after the Field
            /// overload returns.
            /// </summary>
            public void Invoke(string inParam1, ref bool inoutParam2, ref bool inoutParam3)
            {
                FieldReadOnly<string> tempinParam1 = inParam1;
                Field<bool> tempinoutParam2 = inoutParam2;
                Field<bool> tempinoutParam3 = inoutParam3;
                this.Invoke(tempinParam1, ref tempinoutParam2, ref tempinoutParam3);
                inoutParam2 = tempinoutParam2;
                inoutParam3 = tempinoutParam3;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Snapshot of the three arguments; the boolean slots must hold convertible,
                    // non-null values or construction throws.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _inoutParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                private string _inParam1;
                private bool _inoutParam2;
                private bool _inoutParam3;

                public virtual string inParam1
                {
                    get { return _inParam1; }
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
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class StubExistsProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the shared wrapper returned by _Instance; it remains null until that property
            /// is first read.
            /// </summary>
            private static StubExistsProcedure instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler to run before the original procedure.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers the handler to run after the original procedure.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private StubExistsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved by name from the PE_API form each time the script is needed.
                get { return root.Dictionary.Forms["PE_API"].Procedures["StubExists"]; }
            }

            [CLSCompliant(false)]
            public static StubExistsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StubExistsProcedure();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots follow parameter order: a string and a short in args[0] and args[1], then
            /// three booleans in args[2] to args[4], which are the ones read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, ref Field<bool> inoutParam3, ref Field<bool> inoutParam4, ref Field<bool> inoutParam5)
            {
                Argument[] args = new Argument[5]
                {
                    root.PrimitiveToArgument(inParam1),
                    root.PrimitiveToArgument(inParam2),
                    root.PrimitiveToArgument(inoutParam3),
                    root.PrimitiveToArgument(inoutParam4),
                    root.PrimitiveToArgument(inoutParam5)
                };

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Copies back args[4], args[3] and args[2] into unanchored fields; each cast
                // throws InvalidCastException if the slot does not hold a bool.
                if (!inoutParam5.IsAnchored) { inoutParam5.Value = (bool)args[4].Value; }
                if (!inoutParam4.IsAnchored) { inoutParam4.Value = (bool)args[3].Value; }
                if (!inoutParam3.IsAnchored) { inoutParam3.Value = (bool)args[2].Value; }
            }

            /// <summary>
            /// Wraps the plain values, calls the Field overload, and assigns back only the three
            /// booleans that were passed by ref.
            /// </summary>
            public void Invoke(string inParam1, short inParam2, ref bool inoutParam3, ref bool inoutParam4, ref bool inoutParam5)
            {
                FieldReadOnly<string> tempinParam1 = inParam1;
                FieldReadOnly<short> tempinParam2 = inParam2;
                Field<bool> tempinoutParam3 = inoutParam3;
                Field<bool> tempinoutParam4 = inoutParam4;
                Field<bool> tempinoutParam5 = inoutParam5;
                this.Invoke(tempinParam1, tempinParam2, ref tempinoutParam3, ref tempinoutParam4, ref tempinoutParam5);
                inoutParam3 = tempinoutParam3;
                inoutParam4 = tempinoutParam4;
                inoutParam5 = tempinoutParam5;
            }

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Cached argument values in the same order as Invoke's parameters: a string and a
                /// short, then three booleans.
                /// </summary>
                private string _inParam1;
                private short _inParam2;
                private bool _inoutParam3;
                private bool _inoutParam4;
                private bool _inoutParam5;
            }
        }
    }
}
