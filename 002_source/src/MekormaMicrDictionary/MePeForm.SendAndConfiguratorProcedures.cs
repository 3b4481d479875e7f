/*
 * Exposes procedures of the ME_PE form to .NET code, with each procedure wrapped in a nested
 * ProcedureBase subclass. Calling Invoke packs the caller's values into an Argument array in the
 * procedure's parameter order and runs the script that WrappedScript looks up by name. For in/out
 * parameters, Invoke then copies the value the script left in that slot back to the caller.
 * Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal are handed to the base
 * class, which calls FireInvokeEvent to build a typed InvokeEventArgs that reads the same array
 * positions Invoke filled. Most wrappers are reached through a lazily created static _Instance,
 * because their constructors are private.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePeForm : FormProxy, IDisposable
    {
        public partial class SendCategoryFieldValueProcedure : ProcedureBase
        {
            /// <summary>
            /// Each slot index must match the script's parameter order. The three strings go to
            /// slots 0, 1 and 2, and InvokeEventArgs reads them back from the same indexes. Nothing
            /// is copied back, because every parameter here is input only.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
            {
                Argument[] _arguments = new Argument[3];
                _arguments[0] = (Argument)root.PrimitiveToArgument(inParam1);
                _arguments[1] = (Argument)root.PrimitiveToArgument(inParam2);
                _arguments[2] = (Argument)root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }

            /// <summary>
            /// The base class calls this with the raw argument array and a stored delegate. The
            /// cast expects that delegate to be this nested InvokeEventHandler; any other delegate
            /// type would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Converts the three arguments once, in the constructor. If the argument array changes
            /// later, these getters still return the values captured at construction.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType returns null for a null value when the target type is
                    // string, so a null slot gives a null property rather than an exception.
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual string inParam1 { get { return this._inParam1; } }
                public virtual string inParam2 { get { return this._inParam2; } }
                public virtual string inParam3 { get { return this._inParam3; } }
            }

            /// <summary>
            /// Handlers get the wrapper as sender and the typed arguments as e.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps SendDateValue, which takes a string and a date, plus a Boolean that the script may
        /// change and hand back through slot 2.
        /// </summary>
        public class SendDateValueProcedure : ProcedureBase
        {
            /// <summary>
            /// Creates the wrapper on the first read and returns that same object on every later
            /// read. Because the constructor is private, this is the only way to get an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SendDateValueProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SendDateValueProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Slots 0 and 1 are inputs only. Slot 2 carries the Boolean both into the script and
            /// back out of it.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<DateTime> inParam2, ref Field<Boolean> inoutOptionalParam3)
            {
                Argument[] _arguments = new Argument[3];
                _arguments[0] = (Argument)root.PrimitiveToArgument(inParam1);
                _arguments[1] = (Argument)root.PrimitiveToArgument(inParam2);
                _arguments[2] = (Argument)root.PrimitiveToArgument(inoutOptionalParam3);
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // The result is copied only into a Field that is not anchored, by unboxing slot 2
                // as Boolean after the script has run. An anchored Field is skipped by this
                // method.
                if (!inoutOptionalParam3.IsAnchored)
                    inoutOptionalParam3.Value = (Boolean)_arguments[2].Value;
            }

            /// <summary>
            /// Plain-value overload. It wraps each value in a Field through a conversion cast and
            /// delegates to the Field overload. It then copies the possibly updated Boolean back
            /// out, so the ref variable ends up holding slot 2's final value whenever the converted
            /// Field was unanchored.
            /// </summary>
            public void Invoke(string inParam1, DateTime inParam2, ref bool inoutOptionalParam3)
            {
                FieldReadOnly<string> _p1 = (FieldReadOnly<string>)inParam1;
                FieldReadOnly<DateTime> _p2 = (FieldReadOnly<DateTime>)inParam2;
                Field<Boolean> _p3 = (Field<Boolean>)inoutOptionalParam3;
                Invoke(_p1, _p2, ref _p3);
                inoutOptionalParam3 = (Boolean)_p3;
            }

            /// <summary>
            /// Backing store for _Instance; it stays null until the first read of _Instance.
            /// </summary>
            private static SendDateValueProcedure instance;

            /// <summary>
            /// The form and procedure are looked up by name on every access instead of being
            /// cached, so the names here must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["SendDateValue"]; } }

            /// <summary>
            /// Kept private so that _Instance is the only source of objects of this type.
            /// </summary>
            private SendDateValueProcedure() { }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Unlike the read-only arguments of SendCategoryFieldValue, this class exposes the
            /// in/out Boolean with a setter, so a handler can change what the argument array holds.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private DateTime _inParam2;
                private Boolean _inoutOptionalParam3;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // DateTime and Boolean are value types, so Convert.ChangeType throws if slot 1
                    // or slot 2 holds null rather than returning a default.
                    this._inParam2 = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                    this._inoutOptionalParam3 = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                }

                public virtual string inParam1 { get { return this._inParam1; } }
                public virtual DateTime inParam2 { get { return this._inParam2; } }
                public virtual Boolean inoutOptionalParam3
                {
                    get { return this._inoutOptionalParam3; }
                    // Updates both the cached field and slot 2 of the base's argument array. The
                    // getter and the array therefore agree; writing only the private field would
                    // leave the array holding the old value.
                    set
                    {
                        this._inoutOptionalParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Removal passes no attach
            /// type, just the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, except that handlers are attached with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
        }

        /// <summary>
        /// Wraps SendDefaultCurrencyFormat, whose only parameter is an optional string input.
        /// </summary>
        public class SendDefaultCurrencyFormatProcedure : ProcedureBase
        {
            [CLSCompliant(false)]
            public static SendDefaultCurrencyFormatProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SendDefaultCurrencyFormatProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// A one-slot array holds the string. No value comes back, so there is no copy step
            /// after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inOptionalParam1)
            {
                Argument[] _arguments = new Argument[1];
                _arguments[0] = (Argument)root.PrimitiveToArgument(inOptionalParam1);
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }

            private static SendDefaultCurrencyFormatProcedure instance;

            /// <summary>
            /// Resolves to the SendDefaultCurrencyFormat procedure on ME_PE each time it is read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["SendDefaultCurrencyFormat"]; } }

            private SendDefaultCurrencyFormatProcedure() { }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Cached copy of slot 0, set once in the constructor.
                /// </summary>
                private string _inOptionalParam1;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // A null value in slot 0 becomes a null string here; Convert.ChangeType does
                    // not throw for a reference-type target.
                    this._inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string inOptionalParam1 { get { return this._inOptionalParam1; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
        }

        /// <summary>
        /// Wraps SendFieldValue. It has the same shape as SendDateValue, except that the second
        /// input is a string instead of a date.
        /// </summary>
        public class SendFieldValueProcedure : ProcedureBase
        {
            [CLSCompliant(false)]
            public static SendFieldValueProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SendFieldValueProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Slot 2 is the only in/out position. Slots 0 and 1 are sent to the script and never
            /// read back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<Boolean> inoutOptionalParam3)
            {
                Argument[] _arguments = new Argument[3];
                _arguments[0] = (Argument)root.PrimitiveToArgument(inParam1);
                _arguments[1] = (Argument)root.PrimitiveToArgument(inParam2);
                _arguments[2] = (Argument)root.PrimitiveToArgument(inoutOptionalParam3);
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // If the Field is anchored, no value is written back to it by this method.
                // Otherwise it receives slot 2's post-call value, unboxed as Boolean.
                if (!inoutOptionalParam3.IsAnchored)
                    inoutOptionalParam3.Value = (Boolean)_arguments[2].Value;
            }

            /// <summary>
            /// Converts the plain values to Fields, runs the Field overload and copies the Boolean
            /// back. For example, passing false and having the script set the flag to true leaves
            /// the ref variable true, provided the converted Field is unanchored.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, ref bool inoutOptionalParam3)
            {
                FieldReadOnly<string> _p1 = (FieldReadOnly<string>)inParam1;
                FieldReadOnly<string> _p2 = (FieldReadOnly<string>)inParam2;
                Field<Boolean> _p3 = (Field<Boolean>)inoutOptionalParam3;
                Invoke(_p1, _p2, ref _p3);
                inoutOptionalParam3 = (Boolean)_p3;
            }

            private static SendFieldValueProcedure instance;

            /// <summary>
            /// Resolves to SendFieldValue on ME_PE at each read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["SendFieldValue"]; } }

            private SendFieldValueProcedure() { }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private string _inParam2;
                private Boolean _inoutOptionalParam3;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Throws if slot 2 is null, because the target type Boolean is a value type.
                    this._inoutOptionalParam3 = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                }

                public virtual string inParam1 { get { return this._inParam1; } }
                public virtual string inParam2 { get { return this._inParam2; } }
                public virtual Boolean inoutOptionalParam3
                {
                    get { return this._inoutOptionalParam3; }
                    // Keeps the cached value and slot 2 of the base's argument array in step, so a
                    // handler's assignment is visible in the array as well as through the getter.
                    set
                    {
                        this._inoutOptionalParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Registers handlers with AttachType.Before; removal does not pass an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
        }

        /// <summary>
        /// Wraps UpdateTraceLogFile, whose single string parameter is both sent to the script and
        /// read back from it.
        /// </summary>
        public class UpdateTraceLogFileProcedure : ProcedureBase
        {
            [CLSCompliant(false)]
            public static UpdateTraceLogFileProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpdateTraceLogFileProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Slot 0 is both the input and the result. After the call, its value is copied back
            /// only when inoutParam1 is unanchored, with the value cast to string.
            /// </summary>
            public void Invoke(ref Field<string> inoutParam1)
            {
                Argument[] _arguments = new Argument[1];
                _arguments[0] = (Argument)root.PrimitiveToArgument(inoutParam1);
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                if (!inoutParam1.IsAnchored)
                    inoutParam1.Value = (string)_arguments[0].Value;
            }

            /// <summary>
            /// Wraps the string in a Field, runs the Field overload and writes the Field's final
            /// string back into the ref variable. If the script replaces the text and the Field is
            /// unanchored, the caller's variable holds the new text afterwards.
            /// </summary>
            public void Invoke(ref string inoutParam1)
            {
                Field<string> _p1 = (Field<string>)inoutParam1;
                Invoke(ref _p1);
                inoutParam1 = (string)_p1;
            }

            private static UpdateTraceLogFileProcedure instance;

            /// <summary>
            /// Resolves to UpdateTraceLogFile on ME_PE each time it is read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["UpdateTraceLogFile"]; } }

            private UpdateTraceLogFileProcedure() { }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inoutParam1;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // A null slot 0 gives a null string here rather than an exception.
                    this._inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string inoutParam1
                {
                    get { return this._inoutParam1; }
                    // Writes the new string to both the cache and slot 0 of the base's argument
                    // array, so a handler's change reaches the array that holds the script's
                    // arguments.
                    set
                    {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers are attached with AttachType.Before; the remove accessor passes only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
        }

        /// <summary>
        /// Wraps CloseImagePreview, a procedure that takes no parameters.
        /// </summary>
        public class CloseImagePreviewProcedure : ProcedureBase
        {
            [CLSCompliant(false)]
            public static CloseImagePreviewProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CloseImagePreviewProcedure();
                    }
                    return instance;
                }
            }

            public void Invoke()
            {
                // An empty array is still built, because the script's Invoke takes an argument
                // array even when there is nothing to pass.
                Argument[] _arguments = new Argument[0];
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }

            private static CloseImagePreviewProcedure instance;

            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["CloseImagePreview"]; } }

            private CloseImagePreviewProcedure() { }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Adds no properties, since the procedure has no arguments. Handlers get only what
            /// ProcedureEventArgs provides.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
        }

        /// <summary>
        /// Wraps OpenConfigurator, which takes a string, a 16-bit integer, an optional 16-bit
        /// integer and an optional string, all as inputs.
        /// </summary>
        public class OpenConfiguratorProcedure : ProcedureBase
        {
            [CLSCompliant(false)]
            public static OpenConfiguratorProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenConfiguratorProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The four values fill slots 0 to 3 in declaration order, and InvokeEventArgs reads
            /// them back at those same indexes. Nothing is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inOptionalParam3, FieldReadOnly<string> inOptionalParam4)
            {
                Argument[] _arguments = new Argument[4];
                _arguments[0] = (Argument)root.PrimitiveToArgument(inParam1);
                _arguments[1] = (Argument)root.PrimitiveToArgument(inParam2);
                _arguments[2] = (Argument)root.PrimitiveToArgument(inOptionalParam3);
                _arguments[3] = (Argument)root.PrimitiveToArgument(inOptionalParam4);
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }

            private static OpenConfiguratorProcedure instance;

            /// <summary>
            /// Resolves to OpenConfigurator on ME_PE at each read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["OpenConfigurator"]; } }

            private OpenConfiguratorProcedure() { }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private Int16 _inParam2;
                private Int16 _inOptionalParam3;
                private string _inOptionalParam4;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Convert.ChangeType checks the range of Int16. A slot value of 40000, for
                    // example, throws OverflowException, because Int16 ends at 32767. A null value
                    // throws because Int16 is a value type.
                    this._inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    this._inOptionalParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    // The optional string in slot 3 becomes null if that slot's value is null.
                    this._inOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                public virtual string inParam1 { get { return this._inParam1; } }
                public virtual Int16 inParam2 { get { return this._inParam2; } }
                public virtual Int16 inOptionalParam3 { get { return this._inOptionalParam3; } }
                public virtual string inOptionalParam4 { get { return this._inOptionalParam4; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers are attached with AttachType.Before; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
        }

        /// <summary>
        /// Wraps ClearJobsInQueue, which takes a single 32-bit integer input.
        /// </summary>
        public class ClearJobsInQueueProcedure : ProcedureBase
        {
            [CLSCompliant(false)]
            public static ClearJobsInQueueProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ClearJobsInQueueProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// One slot carries the integer. Nothing is read back, because the parameter is input
            /// only.
            /// </summary>
            public void Invoke(FieldReadOnly<Int32> inParam1)
            {
                Argument[] _arguments = new Argument[1];
                _arguments[0] = (Argument)root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }

            private static ClearJobsInQueueProcedure instance;

            /// <summary>
            /// Resolves to ClearJobsInQueue on ME_PE each time it is read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["ClearJobsInQueue"]; } }

            private ClearJobsInQueueProcedure() { }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int32 _inParam1;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Converts slot 0 to Int32. A null value throws, and a value outside the Int32
                    // range throws OverflowException.
                    this._inParam1 = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                }

                public virtual Int32 inParam1 { get { return this._inParam1; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
        }

        /// <summary>
        /// Wraps ME_Output_Refund_Check_Category, whose single parameter is a
        /// PmPaymentApplyWorkTable table rather than a primitive value.
        /// </summary>
        public class MeOutputRefundCheckCategoryProcedure : ProcedureBase
        {
            [CLSCompliant(false)]
            public static MeOutputRefundCheckCategoryProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeOutputRefundCheckCategoryProcedure();
                    }
                    return instance;
                }
            }

            public void Invoke(PmPaymentApplyWorkTable inParam1)
            {
                Argument[] _arguments = new Argument[1];
                // The table builds slot 0 through its own ToArgument instead of
                // root.PrimitiveToArgument, which the primitive wrappers use.
                _arguments[0] = inParam1.ToArgument();
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }

            private static MeOutputRefundCheckCategoryProcedure instance;

            /// <summary>
            /// This procedure's dictionary name is ME_Output_Refund_Check_Category, which differs
            /// from the class name, so the two cannot be derived from each other.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Refund_Check_Category"]; } }

            private MeOutputRefundCheckCategoryProcedure() { }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private PmPaymentApplyWorkTable _inParam1;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Slot 0 must hold a TableReferenceValue, or the cast throws
                    // InvalidCastException. Clone, called on the table's shared _Instance, builds
                    // the PmPaymentApplyWorkTable object that handlers read from inParam1.
                    this._inParam1 = PmPaymentApplyWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                /// <summary>
                /// Read-only: handlers get the table object built in the constructor and cannot
                /// replace slot 0 through this class.
                /// </summary>
                public virtual PmPaymentApplyWorkTable inParam1 { get { return this._inParam1; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers are attached with AttachType.Before; the remove accessor passes only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
        }

        public partial class MeUpdateCheckDepositNumberProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds this class's single wrapper object; it stays null until it is assigned.
            /// </summary>
            private static MeUpdateCheckDepositNumberProcedure instance;
        }
    }
}
