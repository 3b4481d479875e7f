/*
 * Lets managed code call and hook procedures that belong to one dictionary form. Each nested class
 * is a singleton created on first use. Its WrappedScript looks up the procedure by form name and
 * procedure name. Its Invoke packs the parameters into an Argument array in the script's parameter
 * order, runs the script, and copies any output values back into fields that are not anchored.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class, and FireInvokeEvent gives each one an InvokeEventArgs built from the argument array. The
 * writable properties on those event args write through to the base class's argument array, which
 * is how a handler changes an inout or out value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePrintProcessingForm : FormProxy
    {
        public partial class SetDefaultDdlProcedure : ProcedureBase
        {
            /// <summary>
            /// Adding registers the handler with AttachType.Before, so it is attached ahead of the
            /// dictionary procedure. Removing passes only the delegate, with no attach type, just
            /// as the After event does.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler with AttachType.After, so it is attached to run once the
            /// dictionary procedure has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Looked up again through root.Dictionary on every read, so each Invoke resolves the
            /// form and then the procedure by these two strings. The strings are the only link
            /// between this class and the script it wraps.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["SetDefaultDDL"]; }
            }

            /// <summary>
            /// Identifiers that begin with an underscore are not CLS-compliant, so the attribute
            /// marks _Instance as outside the Common Language Specification.
            /// </summary>
            [CLSCompliant(false)]
            public static SetDefaultDdlProcedure _Instance
            {
                // Creates the object on the first read and returns the same object after that.
                // Because the constructor is private, this property is the only way to get an
                // instance.
                get { if (instance == null) instance = new SetDefaultDdlProcedure(); return instance; }
            }

            private SetDefaultDdlProcedure()
            {
            }

            /// <summary>
            /// The cast assumes the delegate is this class's InvokeEventHandler, which holds when
            /// handlers arrive only through the two events above. A new InvokeEventArgs is built
            /// from args on every call, so each handler sees the array as it stands at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler customInvokeEventHandler = (InvokeEventHandler)handler;
                customInvokeEventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(ref Field<short> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
            {
                // The slot order follows the script's parameter list: args[0] is the inout short,
                // and args[1] and args[2] are the two input strings.
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(args);
                // The script may have changed args[0]. That value goes into the field only when
                // the field is not anchored; an anchored field gets no copy here.
                if (!inoutParam1.IsAnchored)
                {
                    // This is an unboxing cast, so it needs a boxed short exactly. For example, a
                    // boxed int would throw InvalidCastException, even though the event args below
                    // would convert it.
                    inoutParam1.Value = (short)args[0].Value;
                }
            }

            /// <summary>
            /// Lets callers pass plain values. Each one is wrapped through the Field types'
            /// implicit conversions, the field overload runs, and then the short is read back into
            /// the caller's variable. For example, with inoutParam1 = 3 and an unanchored wrapper,
            /// if the script leaves 7 in args[0], the caller's variable ends as 7.
            /// </summary>
            public void Invoke(ref short inoutParam1, string inParam2, string inParam3)
            {
                Field<short> pinoutParam1 = inoutParam1;
                FieldReadOnly<string> pinParam2 = inParam2;
                FieldReadOnly<string> pinParam3 = inParam3;

                Invoke(ref pinoutParam1, pinParam2, pinParam3);

                // Without this read-back the caller's ref variable would keep its original value,
                // because only the wrapper was updated.
                inoutParam1 = pinoutParam1;
            }

            /// <summary>
            /// Reads every argument slot once, when it is constructed. If the array changes after
            /// that, the cached fields here do not follow it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inoutParam1;
                private string _inParam2;
                private string _inParam3;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType accepts any IConvertible value, unlike the unboxing cast
                    // in Invoke. A boxed int 12 becomes 12. A boxed int 40000 is outside the range
                    // of short and throws OverflowException. A null value cannot become a short
                    // and throws InvalidCastException.
                    _inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // For a string target, a null argument value converts to null rather than
                    // throwing.
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual short inoutParam1
                {
                    get { return _inoutParam1; }
                    // Writes both the cached copy and _arguments[0]. Setting only the private
                    // field would change what this object reports while leaving the argument array
                    // untouched.
                    set { _inoutParam1 = value; _arguments[0].Value = value; }
                }

                /// <summary>
                /// The input strings have getters only, so a handler can read them but cannot
                /// change them through this object.
                /// </summary>
                public virtual string inParam2
                {
                    get { return _inParam2; }
                }

                public virtual string inParam3
                {
                    get { return _inParam3; }
                }
            }

            /// <summary>
            /// Shared signature for both events. FireInvokeEvent always passes the procedure
            /// singleton as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps a procedure that takes one short input and has no outputs, so its flow is the
        /// simplest in this form.
        /// </summary>
        public class AddExceptionListFooterProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing field for _Instance. It stays null until the first read.
            /// </summary>
            private static AddExceptionListFooterProcedure instance;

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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Add_Exception_List_Footer"]; }
            }

            [CLSCompliant(false)]
            public static AddExceptionListFooterProcedure _Instance
            {
                get { if (instance == null) instance = new AddExceptionListFooterProcedure(); return instance; }
            }

            private AddExceptionListFooterProcedure()
            {
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler customInvokeEventHandler = (InvokeEventHandler)handler;
                customInvokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The only parameter is an input, so nothing is read back after WrappedScript.Invoke
            /// returns.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1)
            {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // The same ChangeType conversion as in the other event args: numeric values
                    // outside the range of short throw, and null throws.
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Read-only, so handlers can observe the input but cannot replace it through this
                /// object.
                /// </summary>
                public virtual short inParam1
                {
                    get { return _inParam1; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps a procedure that takes a string, a MeCheckSetupTable buffer and a short output.
        /// </summary>
        public class TableBufferPmCheckSetupProcedure : ProcedureBase
        {
            private static TableBufferPmCheckSetupProcedure instance;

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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["TableBuffer_PmCheckSetup"]; }
            }

            [CLSCompliant(false)]
            public static TableBufferPmCheckSetupProcedure _Instance
            {
                get { if (instance == null) instance = new TableBufferPmCheckSetupProcedure(); return instance; }
            }

            private TableBufferPmCheckSetupProcedure()
            {
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler customInvokeEventHandler = (InvokeEventHandler)handler;
                customInvokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The table is packed by its own ToArgument rather than root.PrimitiveToArgument. The
            /// method writes back only outParam3; it has no read-back step for the table.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, MeCheckSetupTable inoutParam2, ref Field<short> outParam3)
            {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = inoutParam2.ToArgument();
                args[2] = root.PrimitiveToArgument(outParam3);
                WrappedScript.Invoke(args);
                // outParam3's incoming value is still packed into args[2]. After the call only the
                // value the script left there is used, under the same anchoring rule.
                if (!outParam3.IsAnchored)
                {
                    outParam3.Value = (short)args[2].Value;
                }
            }

            /// <summary>
            /// An out parameter must be definitely assigned, so the wrapper starts at
            /// default(short), which is 0. For example, if the script sets args[2] to 5 and the
            /// wrapper is unanchored, the caller receives 5. Otherwise the caller receives whatever
            /// the wrapper holds.
            /// </summary>
            public void Invoke(string inParam1, MeCheckSetupTable inoutParam2, out short outParam3)
            {
                FieldReadOnly<string> pinParam1 = inParam1;
                MeCheckSetupTable pinoutParam2 = inoutParam2;
                Field<short> poutParam3 = default(short);

                Invoke(pinParam1, pinoutParam2, ref poutParam3);

                // Converts the Field<short> back to a plain short to satisfy the out contract.
                outParam3 = poutParam3;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private MeCheckSetupTable _inoutParam2;
                private short _outParam3;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Handlers get the table through MeCheckSetupTable._Instance.Clone, applied to
                    // the TableReferenceValue in args[1]. The direct cast throws
                    // InvalidCastException if that slot holds any other kind of value.
                    _inoutParam2 = MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _outParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _inParam1; }
                }

                public virtual MeCheckSetupTable inoutParam2
                {
                    // This property has no setter, so a handler cannot replace the table passed to
                    // the script through these args.
                    get { return _inoutParam2; }
                }

                public virtual short outParam3
                {
                    get { return _outParam3; }
                    // Only the output has a setter. Writing it updates _arguments[2], which lets a
                    // handler put its own value into the argument array.
                    set { _outParam3 = value; _arguments[2].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Has the same shape as TableBufferPmCheckSetupProcedure, but the table parameter is
        /// MeCheckStbSetupTable and the procedure name differs. Each wrapper must match its own
        /// script's signature.
        /// </summary>
        public class TableBufferPmCheckStubSetupProcedure : ProcedureBase
        {
            private static TableBufferPmCheckStubSetupProcedure instance;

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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["TableBuffer_PmCheckStubSetup"]; }
            }

            [CLSCompliant(false)]
            public static TableBufferPmCheckStubSetupProcedure _Instance
            {
                get { if (instance == null) instance = new TableBufferPmCheckStubSetupProcedure(); return instance; }
            }

            private TableBufferPmCheckStubSetupProcedure()
            {
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler customInvokeEventHandler = (InvokeEventHandler)handler;
                customInvokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Follows the same order: the string in args[0], the MeCheckStbSetupTable buffer
            /// through ToArgument in args[1], and the short output in args[2].
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, MeCheckStbSetupTable inoutParam2, ref Field<short> outParam3)
            {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = inoutParam2.ToArgument();
                args[2] = root.PrimitiveToArgument(outParam3);
                WrappedScript.Invoke(args);
                if (!outParam3.IsAnchored)
                {
                    // Unboxes args[2] as a short, so the script must leave a boxed short in that
                    // slot.
                    outParam3.Value = (short)args[2].Value;
                }
            }

            /// <summary>
            /// Wraps the string and a zero-initialised short, calls the field overload, then hands
            /// back the short. The table reference is passed through as given.
            /// </summary>
            public void Invoke(string inParam1, MeCheckStbSetupTable inoutParam2, out short outParam3)
            {
                FieldReadOnly<string> pinParam1 = inParam1;
                MeCheckStbSetupTable pinoutParam2 = inoutParam2;
                Field<short> poutParam3 = default(short);

                Invoke(pinParam1, pinoutParam2, ref poutParam3);

                outParam3 = poutParam3;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private MeCheckStbSetupTable _inoutParam2;
                private short _outParam3;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Built through MeCheckStbSetupTable._Instance.Clone, not the setup table
                    // type, so this must match the table type that Invoke packs.
                    _inoutParam2 = MeCheckStbSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _outParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _inParam1; }
                }

                public virtual MeCheckStbSetupTable inoutParam2
                {
                    get { return _inoutParam2; }
                }

                public virtual short outParam3
                {
                    get { return _outParam3; }
                    // As in the other table wrappers, the setter writes through to _arguments[2]
                    // so the new output value lands in the argument array.
                    set { _outParam3 = value; _arguments[2].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Takes the same MeCheckSetupTable type as the Pm variant. Only the procedure name in
        /// WrappedScript tells the two wrappers apart.
        /// </summary>
        public class TableBufferUprCheckSetupProcedure : ProcedureBase
        {
            private static TableBufferUprCheckSetupProcedure instance;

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

            protected override Script WrappedScript
            {
                // A different script name from the Pm variant. If these strings were swapped, each
                // wrapper would call the other's procedure with matching argument types.
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["TableBuffer_UprCheckSetup"]; }
            }

            [CLSCompliant(false)]
            public static TableBufferUprCheckSetupProcedure _Instance
            {
                get { if (instance == null) instance = new TableBufferUprCheckSetupProcedure(); return instance; }
            }

            private TableBufferUprCheckSetupProcedure()
            {
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler customInvokeEventHandler = (InvokeEventHandler)handler;
                customInvokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the same three slots as the Pm setup wrapper, and outParam3 gets the same
            /// anchored read-back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, MeCheckSetupTable inoutParam2, ref Field<short> outParam3)
            {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = inoutParam2.ToArgument();
                args[2] = root.PrimitiveToArgument(outParam3);
                WrappedScript.Invoke(args);
                if (!outParam3.IsAnchored)
                {
                    outParam3.Value = (short)args[2].Value;
                }
            }

            /// <summary>
            /// A caller's short is never read in: the wrapper always starts at 0, so only the
            /// script's output or a handler's write to args[2] can change the result.
            /// </summary>
            public void Invoke(string inParam1, MeCheckSetupTable inoutParam2, out short outParam3)
            {
                FieldReadOnly<string> pinParam1 = inParam1;
                MeCheckSetupTable pinoutParam2 = inoutParam2;
                Field<short> poutParam3 = default(short);

                Invoke(pinParam1, pinoutParam2, ref poutParam3);

                outParam3 = poutParam3;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private MeCheckSetupTable _inoutParam2;
                private short _outParam3;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Clones from args[1] through the setup table's singleton. That slot must hold
                    // a TableReferenceValue for the cast to succeed.
                    _inoutParam2 = MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _outParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _inParam1; }
                }

                public virtual MeCheckSetupTable inoutParam2
                {
                    get { return _inoutParam2; }
                }

                public virtual short outParam3
                {
                    get { return _outParam3; }
                    set { _outParam3 = value; _arguments[2].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// The stub-setup counterpart of the Upr wrapper. It shares the MeCheckStbSetupTable type
        /// with the Pm stub wrapper and differs only in its procedure name.
        /// </summary>
        public class TableBufferUprCheckStubSetupProcedure : ProcedureBase
        {
            private static TableBufferUprCheckStubSetupProcedure instance;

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

            protected override Script WrappedScript
            {
                // Resolved on each access like the others, so the procedure must exist under this
                // name whenever Invoke runs.
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["TableBuffer_UprCheckStubSetup"]; }
            }

            [CLSCompliant(false)]
            public static TableBufferUprCheckStubSetupProcedure _Instance
            {
                get { if (instance == null) instance = new TableBufferUprCheckStubSetupProcedure(); return instance; }
            }

            private TableBufferUprCheckStubSetupProcedure()
            {
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler customInvokeEventHandler = (InvokeEventHandler)handler;
                customInvokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the string, the stub table and the short output in that order, then reads back
            /// only args[2].
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, MeCheckStbSetupTable inoutParam2, ref Field<short> outParam3)
            {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = inoutParam2.ToArgument();
                args[2] = root.PrimitiveToArgument(outParam3);
                WrappedScript.Invoke(args);
                if (!outParam3.IsAnchored)
                {
                    outParam3.Value = (short)args[2].Value;
                }
            }

            /// <summary>
            /// The out short begins as default(short), 0, before the field overload runs.
            /// </summary>
            public void Invoke(string inParam1, MeCheckStbSetupTable inoutParam2, out short outParam3)
            {
                FieldReadOnly<string> pinParam1 = inParam1;
                MeCheckStbSetupTable pinoutParam2 = inoutParam2;
                Field<short> poutParam3 = default(short);

                Invoke(pinParam1, pinoutParam2, ref poutParam3);

                outParam3 = poutParam3;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private MeCheckStbSetupTable _inoutParam2;
                private short _outParam3;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Uses the stub table's Clone to match the MeCheckStbSetupTable that Invoke
                    // packs into args[1].
                    _inoutParam2 = MeCheckStbSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _outParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _inParam1; }
                }

                public virtual MeCheckStbSetupTable inoutParam2
                {
                    get { return _inoutParam2; }
                }

                public virtual short outParam3
                {
                    get { return _outParam3; }
                    // Keeps the cached output and args[2] in step whenever a handler assigns a
                    // value.
                    set { _outParam3 = value; _arguments[2].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class GetRefundCheckStubFilesProcedure : ProcedureBase
        {
            /// <summary>
            /// Null until _Instance is first read, then holds the single
            /// GetRefundCheckStubFilesProcedure.
            /// </summary>
            private static GetRefundCheckStubFilesProcedure instance;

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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["GetRefundCheckStubFiles"]; }
            }

            [CLSCompliant(false)]
            public static GetRefundCheckStubFilesProcedure _Instance
            {
                get { if (instance == null) instance = new GetRefundCheckStubFilesProcedure(); return instance; }
            }

            private GetRefundCheckStubFilesProcedure()
            {
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler customInvokeEventHandler = (InvokeEventHandler)handler;
                customInvokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// One input string in args[0], followed by two inout strings in args[1] and args[2].
            /// Both inout strings are packed with their current values and read back after the
            /// script.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2, ref Field<string> inoutParam3)
            {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                WrappedScript.Invoke(args);
                // args[2] is read back before args[1]. If a caller passes the same variable for
                // both refs, the value from args[1] is written last and is the one that remains.
                if (!inoutParam3.IsAnchored)
                {
                    // A cast to string lets a null value through unchanged, while any non-string
                    // value throws InvalidCastException.
                    inoutParam3.Value = (string)args[2].Value;
                }
                if (!inoutParam2.IsAnchored)
                {
                    inoutParam2.Value = (string)args[1].Value;
                }
            }

            /// <summary>
            /// Both strings are read back after the call. For example, with unanchored wrappers,
            /// inputs "a" and "b" and a script that leaves "x" and "y", the caller ends with "x"
            /// and "y".
            /// </summary>
            public void Invoke(string inParam1, ref string inoutParam2, ref string inoutParam3)
            {
                FieldReadOnly<string> pinParam1 = inParam1;
                Field<string> pinoutParam2 = inoutParam2;
                Field<string> pinoutParam3 = inoutParam3;

                Invoke(pinParam1, ref pinoutParam2, ref pinoutParam3);

                inoutParam2 = pinoutParam2;
                inoutParam3 = pinoutParam3;
            }

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Cached strings that handlers of this procedure's events read: the input and the
                /// two inout values.
                /// </summary>
                private string _inParam1;
                private string _inoutParam2;
                private string _inoutParam3;
            }
        }
    }
}
