/*
 * Exposes procedures of the dictionary's ME_PE form as nested ProcedureBase subclasses, most of
 * them reached through a lazily created shared _Instance. A call to Invoke packs typed .NET values
 * into a positional Argument array and passes it to the Dexterity script that WrappedScript looks
 * up by name on the ME_PE form. In the other direction, handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with a Before or After attach type.
 * FireInvokeEvent then turns the raw Argument array back into a typed InvokeEventArgs for each
 * handler call. In every class, the index order used by Invoke and by the InvokeEventArgs
 * constructor must follow the procedure's parameter order.
 */
using System;
using System.Resources;
using Microsoft.Dexterity.Bridge;
using Dictionary=Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>A strongly typed <see cref="FormProxy"/> subclass, corresponding to the 'ME_PE' dictionary form.</summary>
    public partial class MePeForm : FormProxy
    {
        /// <summary>A strongly typed <see cref="ProcedureBase"/> subclass, corresponding to the 'ME_Output_Payment_Voucher_Trx_POP' dictionary form procedure.</summary>
        public partial class MeOutputPaymentVoucherTrxPopProcedure : ProcedureBase
        {
            #region Infrastructure
            /// <summary>
            /// The script is resolved by name each time this property is read, not cached in a
            /// field, so every Invoke goes through the dictionary lookup again.
            /// </summary>
            protected override Script WrappedScript
            {
                // Both indexer keys are the dictionary's own resource names; nothing else links
                // this class to its script, so they must match the dictionary exactly.
                get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Payment_Voucher_Trx_POP"]; }
            }
            /// <summary>
            /// A public name starting with an underscore falls outside the Common Language
            /// Specification, and this attribute declares that, so the compiler raises no
            /// compliance warning for _Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static MeOutputPaymentVoucherTrxPopProcedure _Instance
            {
                // Lazy creation: the wrapper is built on the first read and the same object is
                // returned on later reads, so all callers share one instance.
                get
                {
                    // instance is null only before the first read, so the constructor runs here
                    // just that once.
                    if (instance == null)
                        instance = new MeOutputPaymentVoucherTrxPopProcedure();
                    return instance;
                }
            }
            #endregion // Infrastructure
            #region Events
            /// <summary>Wraps event arguments for the <see cref="MeOutputPaymentVoucherTrxPopProcedure.InvokeEventHandler.Invoke(object,MeOutputPaymentVoucherTrxPopProcedure.InvokeEventArgs)"/> event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Holds the table wrapper that the constructor clones from the procedure's first
                /// argument; handlers read the table through this object.
                /// </summary>
                private PmPaymentApplyWorkTable _inoutParam1;
                /// <summary>
                /// The procedure's second argument after conversion to String.
                /// </summary>
                private String _inParam2;
                #pragma warning disable 612
                /// <summary>
                /// The raw arguments are read by position: index 0 is the table and index 1 is the
                /// string, the same order Invoke uses to build its array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The explicit cast throws InvalidCastException if position 0 holds something
                    // other than a TableReferenceValue; Clone on the shared table instance then
                    // builds a wrapper around that reference.
                    _inoutParam1 = PmPaymentApplyWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Convert.ChangeType returns null for a null value when the target is String,
                    // so inParam2 can be null rather than throwing.
                    _inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }
                #pragma warning restore 612
                /// <summary>
                /// Get-only: handlers can read the cloned table but cannot replace it on the event
                /// arguments.
                /// </summary>
                public virtual PmPaymentApplyWorkTable inoutParam1
                {
                    get { return _inoutParam1; }
                }
                /// <summary>
                /// Get-only access to the converted string argument.
                /// </summary>
                public virtual String inParam2
                {
                    get { return _inParam2; }
                }
            }
            /// <summary>Represents the strongly typed event handler for the <see cref="MeOutputPaymentVoucherTrxPopProcedure.InvokeBeforeOriginal"/> and <see cref="MeOutputPaymentVoucherTrxPopProcedure.InvokeAfterOriginal"/> events.</summary>
            public delegate void InvokeEventHandler(object sender, MeOutputPaymentVoucherTrxPopProcedure.InvokeEventArgs e);
            /// <summary>
            /// The base class passes the handler as an untyped Delegate; this cast requires it to
            /// be an InvokeEventHandler of this class, and each call builds a new InvokeEventArgs
            /// from the same raw array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                #pragma warning disable 612
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
                #pragma warning restore 612
            }
            #endregion // Events
            #region Invocation
            /// <summary>Invokes the Dexterity ME_Output_Payment_Voucher_Trx_POP procedure.</summary>
            public void Invoke(PmPaymentApplyWorkTable inoutParam1, FieldReadOnly<String> inParam2)
            {
                // The array length must equal the procedure's parameter count, here two.
                Argument[] args = new Argument[2];
                // Table parameters go through the table's own ToArgument rather than
                // PrimitiveToArgument.
                args[0] = inoutParam1.ToArgument();
                // PrimitiveToArgument wraps the read-only field's value for position 1.
                args[1] = root.PrimitiveToArgument(inParam2);
                // The script runs with InvokeOptions.None; Invoke is void, so nothing is read back
                // from args after the call.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion // Invocation
        }
        /// <summary>A strongly typed <see cref="ProcedureBase"/> subclass, corresponding to the 'ME_Output_Project_Fields' dictionary form procedure.</summary>
        public partial class MeOutputProjectFieldsProcedure : ProcedureBase
        {
            #region Private fields
            /// <summary>
            /// Holds the single wrapper that _Instance hands out; stays null until the first read
            /// of _Instance.
            /// </summary>
            private static MeOutputProjectFieldsProcedure instance = null;
            #endregion // Private fields
            #region Infrastructure
            /// <summary>
            /// With a private constructor, outside code can get an object of this class only
            /// through _Instance.
            /// </summary>
            private MeOutputProjectFieldsProcedure()
            {
            }
            /// <summary>
            /// Looks up ME_Output_Project_Fields on the ME_PE form on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                // The procedure name string must match the dictionary entry exactly for the lookup
                // to find the script.
                get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Project_Fields"]; }
            }
            /// <summary>
            /// Needed because the public property name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static MeOutputProjectFieldsProcedure _Instance
            {
                // Builds the wrapper on the first read and returns the stored one afterwards.
                get
                {
                    // Only the first read finds the static field null.
                    if (instance == null)
                        instance = new MeOutputProjectFieldsProcedure();
                    return instance;
                }
            }
            #endregion // Infrastructure
            #region Events
            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event MeOutputProjectFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                // AttachType.Before is the only thing separating this registration from
                // InvokeAfterOriginal.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes only the delegate, with no attach type, so both events use the
                // same RemoveEventHandler call.
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// The same handler type as InvokeBeforeOriginal, but registered for the After
            /// position.
            /// </summary>
            public event MeOutputProjectFieldsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                // AttachType.After is the only difference from the add accessor of
                // InvokeBeforeOriginal.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Wraps event arguments for the <see cref="MeOutputProjectFieldsProcedure.InvokeEventHandler.Invoke(object,MeOutputProjectFieldsProcedure.InvokeEventArgs)"/> event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// First string argument of the procedure after conversion.
                /// </summary>
                private String _inParam1;
                /// <summary>
                /// Second string argument of the procedure after conversion.
                /// </summary>
                private String _inParam2;
                #pragma warning disable 612
                /// <summary>
                /// Reads index 0 and then index 1, matching args[0] and args[1] in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // A null raw value becomes a null string here, with no exception.
                    _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    // Converted the same way as index 0.
                    _inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }
                #pragma warning restore 612
                public virtual String inParam1
                {
                    get { return _inParam1; }
                }
                public virtual String inParam2
                {
                    get { return _inParam2; }
                }
            }
            /// <summary>Represents the strongly typed event handler for the <see cref="MeOutputProjectFieldsProcedure.InvokeBeforeOriginal"/> and <see cref="MeOutputProjectFieldsProcedure.InvokeAfterOriginal"/> events.</summary>
            public delegate void InvokeEventHandler(object sender, MeOutputProjectFieldsProcedure.InvokeEventArgs e);
            /// <summary>
            /// Casts the stored handler to this class's delegate type and calls it with fresh event
            /// arguments built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                #pragma warning disable 612
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
                #pragma warning restore 612
            }
            #endregion // Events
            #region Invocation
            /// <summary>Invokes the Dexterity ME_Output_Project_Fields procedure.</summary>
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2)
            {
                // Two slots, one for each string parameter.
                Argument[] args = new Argument[2];
                // Position 0 takes inParam1; swapping the two lines would swap the strings the
                // procedure receives.
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                // Runs the script with default options and returns nothing.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion // Invocation
        }
        /// <summary>A strongly typed <see cref="ProcedureBase"/> subclass, corresponding to the 'ME_Output_UK_Check_Fields' dictionary form procedure.</summary>
        public partial class MeOutputUkCheckFieldsProcedure : ProcedureBase
        {
            #region Private fields
            /// <summary>
            /// Static slot for the shared wrapper, filled by the first read of _Instance.
            /// </summary>
            private static MeOutputUkCheckFieldsProcedure instance = null;
            #endregion // Private fields
            #region Infrastructure
            /// <summary>
            /// Private, so the only way to get an instance is through _Instance.
            /// </summary>
            private MeOutputUkCheckFieldsProcedure()
            {
            }
            /// <summary>
            /// Resolves ME_Output_UK_Check_Fields by name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_UK_Check_Fields"]; }
            }
            [CLSCompliant(false)]
            public static MeOutputUkCheckFieldsProcedure _Instance
            {
                get
                {
                    // Only the first read creates the wrapper; later reads reuse it.
                    if (instance == null)
                        instance = new MeOutputUkCheckFieldsProcedure();
                    return instance;
                }
            }
            #endregion // Infrastructure
            #region Events
            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event MeOutputUkCheckFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers the handler with AttachType.After; removal through the same call as the
            /// Before event.
            /// </summary>
            public event MeOutputUkCheckFieldsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Wraps event arguments for the <see cref="MeOutputUkCheckFieldsProcedure.InvokeEventHandler.Invoke(object,MeOutputUkCheckFieldsProcedure.InvokeEventArgs)"/> event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The only argument: a PmPaymentWorkTable wrapper cloned from the passed table
                /// reference.
                /// </summary>
                private PmPaymentWorkTable _inParam1;
                #pragma warning disable 612
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The cast requires position 0 to hold a TableReferenceValue; Clone on the
                    // shared PmPaymentWorkTable instance wraps it for handlers.
                    _inParam1 = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                #pragma warning restore 612
                /// <summary>
                /// Get-only view of the cloned payment work table.
                /// </summary>
                public virtual PmPaymentWorkTable inParam1
                {
                    get { return _inParam1; }
                }
            }
            /// <summary>Represents the strongly typed event handler for the <see cref="MeOutputUkCheckFieldsProcedure.InvokeBeforeOriginal"/> and <see cref="MeOutputUkCheckFieldsProcedure.InvokeAfterOriginal"/> events.</summary>
            public delegate void InvokeEventHandler(object sender, MeOutputUkCheckFieldsProcedure.InvokeEventArgs e);
            /// <summary>
            /// Builds the typed event arguments and calls the handler, which must be an
            /// InvokeEventHandler of this class.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                #pragma warning disable 612
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
                #pragma warning restore 612
            }
            #endregion // Events
            #region Invocation
            /// <summary>Invokes the Dexterity ME_Output_UK_Check_Fields procedure.</summary>
            public void Invoke(PmPaymentWorkTable inParam1)
            {
                // A one-slot array matches the procedure's single table parameter.
                Argument[] args = new Argument[1];
                // The table supplies its own argument form through ToArgument.
                args[0] = inParam1.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion // Invocation
        }
        /// <summary>A strongly typed <see cref="ProcedureBase"/> subclass, corresponding to the 'OutputPaymentVoucher_POP' dictionary form procedure.</summary>
        public partial class OutputPaymentVoucherPopProcedure : ProcedureBase
        {
            #region Private fields
            /// <summary>
            /// Holds the shared OutputPaymentVoucher_POP wrapper after the first _Instance read.
            /// </summary>
            private static OutputPaymentVoucherPopProcedure instance = null;
            #endregion // Private fields
            #region Infrastructure
            private OutputPaymentVoucherPopProcedure()
            {
            }
            /// <summary>
            /// Looks up OutputPaymentVoucher_POP on the ME_PE form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PE"].Procedures["OutputPaymentVoucher_POP"]; }
            }
            [CLSCompliant(false)]
            public static OutputPaymentVoucherPopProcedure _Instance
            {
                get
                {
                    // Creation happens once; every later read returns the stored wrapper.
                    if (instance == null)
                        instance = new OutputPaymentVoucherPopProcedure();
                    return instance;
                }
            }
            #endregion // Infrastructure
            #region Events
            /// <summary>
            /// Before-position registration for handlers of this parameterless procedure.
            /// </summary>
            public event OutputPaymentVoucherPopProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After-position registration; removal is shared with the Before event.
            /// </summary>
            public event OutputPaymentVoucherPopProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Wraps event arguments for the <see cref="OutputPaymentVoucherPopProcedure.InvokeEventHandler.Invoke(object,OutputPaymentVoucherPopProcedure.InvokeEventArgs)"/> event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #pragma warning disable 612
                /// <summary>
                /// The procedure has no parameters, so the constructor declares no fields and only
                /// forwards args to the base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
                #pragma warning restore 612
            }
            /// <summary>Represents the strongly typed event handler for the <see cref="OutputPaymentVoucherPopProcedure.InvokeBeforeOriginal"/> and <see cref="OutputPaymentVoucherPopProcedure.InvokeAfterOriginal"/> events.</summary>
            public delegate void InvokeEventHandler(object sender, OutputPaymentVoucherPopProcedure.InvokeEventArgs e);
            /// <summary>
            /// Handlers receive an InvokeEventArgs that carries no typed values of its own.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                #pragma warning disable 612
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
                #pragma warning restore 612
            }
            #endregion // Events
            #region Invocation
            /// <summary>Invokes the Dexterity OutputPaymentVoucher_POP procedure.</summary>
            public void Invoke()
            {
                // A zero-length array, not null, is passed for a procedure with no parameters.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion // Invocation
        }
        /// <summary>A strongly typed <see cref="ProcedureBase"/> subclass, corresponding to the 'UpdateSystemOptions' dictionary form procedure.</summary>
        public partial class UpdateSystemOptionsProcedure : ProcedureBase
        {
            #region Private fields
            /// <summary>
            /// Static slot for the shared UpdateSystemOptions wrapper; null until first use.
            /// </summary>
            private static UpdateSystemOptionsProcedure instance = null;
            #endregion // Private fields
            #region Infrastructure
            private UpdateSystemOptionsProcedure()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves UpdateSystemOptions by name on the ME_PE form on each access.
                get { return root.Dictionary.Forms["ME_PE"].Procedures["UpdateSystemOptions"]; }
            }
            [CLSCompliant(false)]
            public static UpdateSystemOptionsProcedure _Instance
            {
                get
                {
                    // The wrapper is built once here and reused after that.
                    if (instance == null)
                        instance = new UpdateSystemOptionsProcedure();
                    return instance;
                }
            }
            #endregion // Infrastructure
            #region Events
            /// <summary>
            /// Before-position handlers for UpdateSystemOptions.
            /// </summary>
            public event UpdateSystemOptionsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After-position handlers for UpdateSystemOptions.
            /// </summary>
            public event UpdateSystemOptionsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Wraps event arguments for the <see cref="UpdateSystemOptionsProcedure.InvokeEventHandler.Invoke(object,UpdateSystemOptionsProcedure.InvokeEventArgs)"/> event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #pragma warning disable 612
                /// <summary>
                /// No parameters, so no typed fields; the raw array goes only to the base
                /// constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
                #pragma warning restore 612
            }
            /// <summary>Represents the strongly typed event handler for the <see cref="UpdateSystemOptionsProcedure.InvokeBeforeOriginal"/> and <see cref="UpdateSystemOptionsProcedure.InvokeAfterOriginal"/> events.</summary>
            public delegate void InvokeEventHandler(object sender, UpdateSystemOptionsProcedure.InvokeEventArgs e);
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                #pragma warning disable 612
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
                #pragma warning restore 612
            }
            #endregion // Events
            #region Invocation
            /// <summary>Invokes the Dexterity UpdateSystemOptions procedure.</summary>
            public void Invoke()
            {
                // An empty array matches the procedure's zero parameters.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion // Invocation
        }
        /// <summary>A strongly typed <see cref="ProcedureBase"/> subclass, corresponding to the 'ME_Output_Signature_ID_For_PDF' dictionary form procedure.</summary>
        public partial class MeOutputSignatureIdForPdfProcedure : ProcedureBase
        {
            #region Private fields
            /// <summary>
            /// Holds the shared ME_Output_Signature_ID_For_PDF wrapper once _Instance has been
            /// read.
            /// </summary>
            private static MeOutputSignatureIdForPdfProcedure instance = null;
            #endregion // Private fields
            #region Infrastructure
            private MeOutputSignatureIdForPdfProcedure()
            {
            }
            protected override Script WrappedScript
            {
                // The lookup key must match the dictionary procedure name exactly, underscores and
                // capitals included.
                get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Signature_ID_For_PDF"]; }
            }
            [CLSCompliant(false)]
            public static MeOutputSignatureIdForPdfProcedure _Instance
            {
                get
                {
                    // First read creates the wrapper; later reads return it unchanged.
                    if (instance == null)
                        instance = new MeOutputSignatureIdForPdfProcedure();
                    return instance;
                }
            }
            #endregion // Infrastructure
            #region Events
            /// <summary>
            /// Handlers registered here use AttachType.Before.
            /// </summary>
            public event MeOutputSignatureIdForPdfProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers registered here use AttachType.After.
            /// </summary>
            public event MeOutputSignatureIdForPdfProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Wraps event arguments for the <see cref="MeOutputSignatureIdForPdfProcedure.InvokeEventHandler.Invoke(object,MeOutputSignatureIdForPdfProcedure.InvokeEventArgs)"/> event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The six fields follow the procedure's parameter order: a decimal, three strings,
                /// a short and a bool.
                /// </summary>
                private decimal _inParam1;
                private String _inParam2;
                private String _inParam3;
                private String _inParam4;
                private short _inParam5;
                private bool _inOptionalParam6;
                #pragma warning disable 612
                /// <summary>
                /// Each position is converted to its own type; one failed conversion makes the
                /// constructor throw, so the handler is never called with partial values.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Converting a null raw value to decimal throws InvalidCastException, because
                    // Convert.ChangeType cannot make a null into a value type.
                    _inParam1 = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
                    _inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _inParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _inParam4 = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    // Out-of-range values throw rather than wrap: an integer 40000 gives
                    // OverflowException, since short only holds -32768 to 32767.
                    _inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    // Numeric values convert by zero test, so 0 becomes false and 1 or any other
                    // nonzero number becomes true.
                    _inOptionalParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                }
                #pragma warning restore 612
                /// <summary>
                /// Get-only access to the converted decimal argument.
                /// </summary>
                public virtual decimal inParam1
                {
                    get { return _inParam1; }
                }
                public virtual String inParam2
                {
                    get { return _inParam2; }
                }
                public virtual String inParam3
                {
                    get { return _inParam3; }
                }
                public virtual String inParam4
                {
                    get { return _inParam4; }
                }
                /// <summary>
                /// Get-only access to the converted short argument.
                /// </summary>
                public virtual short inParam5
                {
                    get { return _inParam5; }
                }
                /// <summary>
                /// Get-only access to the converted optional bool argument.
                /// </summary>
                public virtual bool inOptionalParam6
                {
                    get { return _inOptionalParam6; }
                }
            }
            /// <summary>Represents the strongly typed event handler for the <see cref="MeOutputSignatureIdForPdfProcedure.InvokeBeforeOriginal"/> and <see cref="MeOutputSignatureIdForPdfProcedure.InvokeAfterOriginal"/> events.</summary>
            public delegate void InvokeEventHandler(object sender, MeOutputSignatureIdForPdfProcedure.InvokeEventArgs e);
            /// <summary>
            /// Builds the six-value event arguments for each call and passes them to the typed
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                #pragma warning disable 612
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
                #pragma warning restore 612
            }
            #endregion // Events
            #region Invocation
            /// <summary>Invokes the Dexterity ME_Output_Signature_ID_For_PDF procedure.</summary>
            public void Invoke(FieldReadOnly<decimal> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<String> inParam3, FieldReadOnly<String> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<bool> inOptionalParam6)
            {
                // Six slots, including one for the optional parameter, which Invoke always passes.
                Argument[] args = new Argument[6];
                // Index 0 takes the decimal; each following index must stay in step with the
                // constructor's conversions above.
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inParam5);
                // The optional bool fills the last slot, index 5, because this signature requires
                // a value for it.
                args[5] = root.PrimitiveToArgument(inOptionalParam6);
                // Runs the script with InvokeOptions.None; no value comes back to the caller.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion // Invocation
        }
        /// <summary>A strongly typed <see cref="ProcedureBase"/> subclass, corresponding to the 'UPR_Reprint' dictionary form procedure.</summary>
        public partial class UprReprintProcedure : ProcedureBase
        {
            #region Private fields
            /// <summary>
            /// Static slot for the shared UPR_Reprint wrapper.
            /// </summary>
            private static UprReprintProcedure instance = null;
            #endregion // Private fields
            #region Infrastructure
            private UprReprintProcedure()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves UPR_Reprint on the ME_PE form on every read.
                get { return root.Dictionary.Forms["ME_PE"].Procedures["UPR_Reprint"]; }
            }
            [CLSCompliant(false)]
            public static UprReprintProcedure _Instance
            {
                get
                {
                    // Only the first read constructs the wrapper.
                    if (instance == null)
                        instance = new UprReprintProcedure();
                    return instance;
                }
            }
            #endregion // Infrastructure
            #region Events
            /// <summary>
            /// Before-position handlers for UPR_Reprint.
            /// </summary>
            public event UprReprintProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After-position handlers for UPR_Reprint.
            /// </summary>
            public event UprReprintProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Wraps event arguments for the <see cref="UprReprintProcedure.InvokeEventHandler.Invoke(object,UprReprintProcedure.InvokeEventArgs)"/> event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Wrapper cloned from the first table reference passed to the procedure.
                /// </summary>
                private UprWorkCheckTable _inoutParam1;
                /// <summary>
                /// Wrapper cloned from the second table reference; it has its own table type and
                /// must not be swapped with position 0.
                /// </summary>
                private MeUprWorkCheckSortedSequenceTable _inoutParam2;
                private bool _inParam3;
                private String _inParam4;
                private String _inParam5;
                #pragma warning disable 612
                /// <summary>
                /// Order is two tables at indexes 0 and 1, then the bool and two strings at 2, 3
                /// and 4, matching Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The cast needs a TableReferenceValue at index 0; Clone on the shared
                    // UprWorkCheckTable instance wraps it.
                    _inoutParam1 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Index 1 is cloned through the sorted-sequence table's shared instance, not
                    // through UprWorkCheckTable.
                    _inoutParam2 = MeUprWorkCheckSortedSequenceTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    // A null raw value here throws InvalidCastException, because bool is a value
                    // type.
                    _inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    // Strings convert without throwing on null; they come back as null.
                    _inParam4 = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    _inParam5 = (String)Convert.ChangeType(args[4].Value, typeof(String));
                }
                #pragma warning restore 612
                public virtual UprWorkCheckTable inoutParam1
                {
                    get { return _inoutParam1; }
                }
                public virtual MeUprWorkCheckSortedSequenceTable inoutParam2
                {
                    get { return _inoutParam2; }
                }
                public virtual bool inParam3
                {
                    get { return _inParam3; }
                }
                public virtual String inParam4
                {
                    get { return _inParam4; }
                }
                public virtual String inParam5
                {
                    get { return _inParam5; }
                }
            }
            /// <summary>Represents the strongly typed event handler for the <see cref="UprReprintProcedure.InvokeBeforeOriginal"/> and <see cref="UprReprintProcedure.InvokeAfterOriginal"/> events.</summary>
            public delegate void InvokeEventHandler(object sender, UprReprintProcedure.InvokeEventArgs e);
            /// <summary>
            /// Creates the five-value event arguments and calls the typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                #pragma warning disable 612
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
                #pragma warning restore 612
            }
            #endregion // Events
            #region Invocation
            /// <summary>Invokes the Dexterity UPR_Reprint procedure.</summary>
            public void Invoke(UprWorkCheckTable inoutParam1, MeUprWorkCheckSortedSequenceTable inoutParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<String> inParam4, FieldReadOnly<String> inParam5)
            {
                // Five slots for the five procedure parameters.
                Argument[] args = new Argument[5];
                // Both tables go through their own ToArgument, in the same index order that the
                // event arguments read them back.
                args[0] = inoutParam1.ToArgument();
                args[1] = inoutParam2.ToArgument();
                // The three primitive values follow the tables, starting at index 2.
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inParam5);
                // Runs the script with default options; Invoke returns nothing.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion // Invocation
        }
        /// <summary>A strongly typed <see cref="ProcedureBase"/> subclass, corresponding to the 'ClearDefaultCurrencyComp' dictionary form procedure.</summary>
        public partial class ClearDefaultCurrencyCompProcedure : ProcedureBase
        {
            #region Private fields
            /// <summary>
            /// Static slot for the shared ClearDefaultCurrencyComp wrapper.
            /// </summary>
            private static ClearDefaultCurrencyCompProcedure instance = null;
            #endregion // Private fields
            #region Infrastructure
            private ClearDefaultCurrencyCompProcedure()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves ClearDefaultCurrencyComp by name on each access.
                get { return root.Dictionary.Forms["ME_PE"].Procedures["ClearDefaultCurrencyComp"]; }
            }
            [CLSCompliant(false)]
            public static ClearDefaultCurrencyCompProcedure _Instance
            {
                get
                {
                    // Creation happens only on the first read.
                    if (instance == null)
                        instance = new ClearDefaultCurrencyCompProcedure();
                    return instance;
                }
            }
            #endregion // Infrastructure
            #region Events
            /// <summary>
            /// Before-position handlers for ClearDefaultCurrencyComp.
            /// </summary>
            public event ClearDefaultCurrencyCompProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After-position handlers for ClearDefaultCurrencyComp.
            /// </summary>
            public event ClearDefaultCurrencyCompProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Wraps event arguments for the <see cref="ClearDefaultCurrencyCompProcedure.InvokeEventHandler.Invoke(object,ClearDefaultCurrencyCompProcedure.InvokeEventArgs)"/> event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The single parameter is a composite, kept in its read-only wrapper type.
                /// </summary>
                private MeDefaultCurrencyCompositeReadOnly _inParam1;
                #pragma warning disable 612
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Position 0 must hold a ComponentValueCollection or the cast throws; the
                    // read-only composite is built around that collection.
                    _inParam1 = new MeDefaultCurrencyCompositeReadOnly((ComponentValueCollection)args[0].Value);
                }
                #pragma warning restore 612
                /// <summary>
                /// Get-only access to the read-only composite.
                /// </summary>
                public virtual MeDefaultCurrencyCompositeReadOnly inParam1
                {
                    get { return _inParam1; }
                }
            }
            /// <summary>Represents the strongly typed event handler for the <see cref="ClearDefaultCurrencyCompProcedure.InvokeBeforeOriginal"/> and <see cref="ClearDefaultCurrencyCompProcedure.InvokeAfterOriginal"/> events.</summary>
            public delegate void InvokeEventHandler(object sender, ClearDefaultCurrencyCompProcedure.InvokeEventArgs e);
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                #pragma warning disable 612
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
                #pragma warning restore 612
            }
            #endregion // Events
            #region Invocation
            /// <summary>Invokes the Dexterity ClearDefaultCurrencyComp procedure.</summary>
            public void Invoke(MeDefaultCurrencyCompositeReadOnly inParam1)
            {
                // One slot for the composite parameter.
                Argument[] args = new Argument[1];
                // The composite produces its own Argument through ToArgument, as tables do, rather
                // than going through PrimitiveToArgument.
                args[0] = inParam1.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion // Invocation
        }
        /// <summary>A strongly typed <see cref="ProcedureBase"/> subclass, corresponding to the 'MoveFile' dictionary form procedure.</summary>
        public partial class MoveFileProcedure : ProcedureBase
        {
            #region Private fields
            /// <summary>
            /// Static slot for the shared MoveFile wrapper.
            /// </summary>
            private static MoveFileProcedure instance = null;
            #endregion // Private fields
            #region Infrastructure
            private MoveFileProcedure()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves MoveFile on the ME_PE form on every read.
                get { return root.Dictionary.Forms["ME_PE"].Procedures["MoveFile"]; }
            }
            [CLSCompliant(false)]
            public static MoveFileProcedure _Instance
            {
                get
                {
                    // Builds the wrapper once and returns it on later reads.
                    if (instance == null)
                        instance = new MoveFileProcedure();
                    return instance;
                }
            }
            #endregion // Infrastructure
            #region Events
            /// <summary>
            /// Before-position handlers for MoveFile.
            /// </summary>
            public event MoveFileProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After-position handlers for MoveFile.
            /// </summary>
            public event MoveFileProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Wraps event arguments for the <see cref="MoveFileProcedure.InvokeEventHandler.Invoke(object,MoveFileProcedure.InvokeEventArgs)"/> event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The fields keep the procedure's order: two strings, then an optional bool.
                /// </summary>
                private String _inParam1;
                private String _inParam2;
                private bool _inOptionalParam3;
                #pragma warning disable 612
                /// <summary>
                /// Reads indexes 0, 1 and 2 in the order Invoke fills them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    // Converts by zero test: 0 becomes false, any nonzero number becomes true, and
                    // a null throws InvalidCastException.
                    _inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }
                #pragma warning restore 612
                public virtual String inParam1
                {
                    get { return _inParam1; }
                }
                public virtual String inParam2
                {
                    get { return _inParam2; }
                }
                public virtual bool inOptionalParam3
                {
                    get { return _inOptionalParam3; }
                }
            }
            /// <summary>Represents the strongly typed event handler for the <see cref="MoveFileProcedure.InvokeBeforeOriginal"/> and <see cref="MoveFileProcedure.InvokeAfterOriginal"/> events.</summary>
            public delegate void InvokeEventHandler(object sender, MoveFileProcedure.InvokeEventArgs e);
            /// <summary>
            /// Builds the three-value event arguments for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                #pragma warning disable 612
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
                #pragma warning restore 612
            }
            #endregion // Events
            #region Invocation
            /// <summary>Invokes the Dexterity MoveFile procedure.</summary>
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<bool> inOptionalParam3)
            {
                // Three slots; the optional bool is always supplied.
                Argument[] args = new Argument[3];
                // The two strings fill indexes 0 and 1; swapping them would swap the two paths the
                // procedure receives.
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                // The optional flag takes the last index, 2.
                args[2] = root.PrimitiveToArgument(inOptionalParam3);
                // Runs the script with InvokeOptions.None and returns nothing.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion // Invocation
        }
        /// <summary>A strongly typed <see cref="ProcedureBase"/> subclass, corresponding to the 'RemoveStubFiles' dictionary form procedure.</summary>
        public partial class RemoveStubFilesProcedure : ProcedureBase
        {
            #region Private fields
            /// <summary>
            /// Static slot for a shared RemoveStubFiles wrapper.
            /// </summary>
            private static RemoveStubFilesProcedure instance = null;
            #endregion // Private fields
            #region Infrastructure
            /// <summary>
            /// Private constructor, so outside code cannot create this wrapper directly.
            /// </summary>
            private RemoveStubFilesProcedure()
            {
            }
            #endregion // Infrastructure
            #region Events
            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event RemoveStubFilesProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After; removal goes through the
            /// same RemoveEventHandler call for both events.
            /// </summary>
            public event RemoveStubFilesProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion // Events
        }
    }
}
