/*
 * Exposes the dictionary form MEEP_Ctrl_MEEPVendorPaymentApply to .NET code through the Dexterity
 * Bridge. A shared form proxy gives access to five fields on the form's ~internal~ window, three
 * procedures, four functions and fourteen tables. Each procedure or function wrapper packs its
 * parameters into an Argument array, runs the dictionary script it wraps, and then copies the
 * script's values back into ref Fields that are not anchored. The same wrappers raise Before and
 * After events whose argument objects read, and for in-out values write, those argument slots.
 * Procedure and function wrappers are static singletons per nested class, while the window and
 * table wrappers are cached on the form proxy. Dispose drops the shared proxy, so the next access
 * builds a new one with empty caches, and the static wrappers stay in place.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary;

namespace Microsoft.Dexterity.Applications
{
    namespace MekormaEnhancedEPaymentsDictionary
    {
        /// <summary>
        /// Form proxy whose constructor is protected, so callers reach the single shared object
        /// through Instance. The base FormProxy is given the dictionary form found under the same
        /// resource name that every lookup in this file uses.
        /// </summary>
        [OriginalName("MEEP_Ctrl_MEEPVendorPaymentApply")]
        public class MeepCtrlMeepVendorPaymentApplyForm : FormProxy, IDisposable
        {
            #region Constructors

            /// <summary>
            /// Looks up the form by name at construction time and hands it to FormProxy. Because
            /// construction happens lazily inside Instance, the lookup runs on the first read of
            /// Instance, not when the assembly loads.
            /// </summary>
            protected MeepCtrlMeepVendorPaymentApplyForm() : base(root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"]) { }
            /// <summary>
            /// Lazily creates the shared proxy on the first read and returns that same object until
            /// Dispose clears the static field. After Dispose, the next read constructs a new
            /// proxy, which repeats the form lookup and starts with empty window and table caches.
            /// </summary>
            internal static MeepCtrlMeepVendorPaymentApplyForm Instance
            {
                get
                {
                    // A null value means either that no proxy has been built yet or that Dispose
                    // has cleared it. Both cases lead to a new proxy.
                    if (instance == null) {
                        instance = new MeepCtrlMeepVendorPaymentApplyForm();
                    }
                    return instance;
                }
            }
            #endregion

            #region IDisposable Members

            /// <summary>
            /// Public entry point of the dispose pattern. It passes true, so in this class the
            /// removal branch of Dispose(bool) runs.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
            }

            /// <summary>
            /// When managedResources is false, the method returns at once and removes nothing. When
            /// it is true, the first call removes the form from root.Dictionary.Forms, marks this
            /// proxy disposed and clears the shared instance. Later calls on the same proxy find
            /// Disposed_ set and do nothing, so a second Dispose has no further effect.
            /// </summary>
            protected virtual void Dispose(bool managedResources)
            {
                if (!managedResources)
                {
                    return;
                }
                if (!Disposed_)
                {
                    // Looks the form up by name again and removes it from the dictionary's form
                    // collection. This is the only place in the file that changes that collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"]);
                    Disposed_ = true;
                    // Clearing the static reference stops Instance from handing out this disposed
                    // proxy. The static procedure and function singletons are not touched here, so
                    // they survive a dispose unchanged.
                    instance = null;
                }
            }
            #endregion

            #region Private Member Variables

            /// <summary>
            /// Backing field for Instance. It is null before the first access and again after
            /// Dispose.
            /// </summary>
            private static MeepCtrlMeepVendorPaymentApplyForm instance;
            /// <summary>
            /// Per-proxy flag that limits the removal in Dispose(bool) to one run.
            /// </summary>
            private bool disposed;
            #endregion

            #region Public Properties

            /// <summary>
            /// Returns the same FormProcedures object for the life of this proxy. Its properties
            /// hand out static wrapper singletons, so different proxies return identical wrapper
            /// objects.
            /// </summary>
            public MeepCtrlMeepVendorPaymentApplyForm.FormProcedures Procedures
            {
                get { return procedures; }
            }
            /// <summary>
            /// Initialized along with the proxy, so Procedures never returns null.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();

            /// <summary>
            /// Returns the FormFunctions holder created with this proxy. Like FormProcedures, its
            /// properties return static singletons.
            /// </summary>
            public MeepCtrlMeepVendorPaymentApplyForm.FormFunctions Functions
            {
                get { return functions; }
            }
            /// <summary>
            /// Created in the field initializer together with the proxy.
            /// </summary>
            private FormFunctions functions = new FormFunctions();

            /// <summary>
            /// Returns this proxy's FormTables holder. Each table wrapper inside it is created on
            /// the first read of its property and then reused.
            /// </summary>
            public MeepCtrlMeepVendorPaymentApplyForm.FormTables Tables
            {
                get { return tables; }
            }
            /// <summary>
            /// Because this holder belongs to the proxy, a proxy rebuilt after Dispose gets a new
            /// FormTables with no cached table wrappers.
            /// </summary>
            private FormTables tables = new FormTables();

            /// <summary>
            /// Returns a holder that declares no members, so this proxy exposes no form commands.
            /// </summary>
            public MeepCtrlMeepVendorPaymentApplyForm.FormCommands Commands
            {
                get { return commands; }
            }
            private FormCommands commands = new FormCommands();

            #endregion

            /// <summary>
            /// Private accessor over disposed. Only Dispose(bool) reads and writes it.
            /// </summary>
            private bool Disposed_
            {
                get { return disposed; }
                set { disposed = value; }
            }
            #region Windows
            /// <summary>
            /// Cached wrapper for the ~internal~ window. It is built on the first read of Internal
            /// and kept for the life of this proxy.
            /// </summary>
            private InternalWindow _Internal;
            /// <summary>
            /// Resource name of the window. It matches the string that the InternalWindow
            /// constructor and every field lookup below use.
            /// </summary>
            [OriginalName("~internal~")]
            public MeepCtrlMeepVendorPaymentApplyForm.InternalWindow Internal
            {
                get {
                    // Deferring construction defers the window lookup that InternalWindow's
                    // constructor performs until a caller first needs the window.
                    if (_Internal == null) { _Internal = new InternalWindow(); }
                    return _Internal;
                }
            }

            /// <summary>
            /// Wraps the form's ~internal~ window. Each field property below repeats the full
            /// lookup through root.Dictionary, form and window on every read instead of caching a
            /// field object, so it always returns what the dictionary currently holds under that
            /// name.
            /// </summary>
            [OriginalName("~internal~")]
            public class InternalWindow : WindowProxy
            {
                #region Constructors

                /// <summary>
                /// Passes the window, found by form name and then window name, to the WindowProxy
                /// base. Within this file, only the Internal property creates the wrapper.
                /// </summary>
                protected internal InternalWindow() : base(root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Windows["~internal~"]) { }
                #endregion

                #region Public Properties

                /// <summary>
                /// String field with events. The as cast returns null instead of throwing when the
                /// dictionary field under this name is not a FieldWithEvents&lt;String&gt;.
                /// </summary>
                [OriginalName("Payment Number")]
                public FieldWithEvents<String> PaymentNumber
                {
                    get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Windows["~internal~"].Fields["Payment Number"] as Microsoft.Dexterity.Bridge.FieldWithEvents<String>; }
                }

                /// <summary>
                /// Looked up and cast in the same way as Payment Number, so a type mismatch yields
                /// null.
                /// </summary>
                [OriginalName("Voucher Number")]
                public FieldWithEvents<String> VoucherNumber
                {
                    get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Windows["~internal~"].Fields["Voucher Number"] as Microsoft.Dexterity.Bridge.FieldWithEvents<String>; }
                }

                /// <summary>
                /// Unlike the plain fields, this getter builds a new
                /// MeepSetpConfigurationCompositeWithEvents around the found CompositeField on
                /// every read, so two reads produce two separate wrapper objects. If the as cast
                /// fails, the constructor receives null.
                /// </summary>
                [OriginalName("MEEP_Setp_Configuration")]
                public MeepSetpConfigurationCompositeWithEvents MeepSetpConfiguration
                {
                    get { return new MeepSetpConfigurationCompositeWithEvents(root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Windows["~internal~"].Fields["MEEP_Setp_Configuration"] as Microsoft.Dexterity.Bridge.CompositeField); }
                }

                /// <summary>
                /// Decimal field with events. It is null when the dictionary field is not a
                /// FieldWithEvents&lt;Decimal&gt;.
                /// </summary>
                [OriginalName("Document Amount")]
                public FieldWithEvents<Decimal> DocumentAmount
                {
                    get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Windows["~internal~"].Fields["Document Amount"] as Microsoft.Dexterity.Bridge.FieldWithEvents<Decimal>; }
                }

                /// <summary>
                /// Single-select list with an Int16 value, cast with as like the other fields, so
                /// the result is null on a type mismatch.
                /// </summary>
                [OriginalName("Document Type")]
                public SingleSelectList<Int16> DocumentType
                {
                    get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Windows["~internal~"].Fields["Document Type"] as Microsoft.Dexterity.Bridge.SingleSelectList<Int16>; }
                }
                #endregion
            }
            #endregion

            #region Procedures
            /// <summary>
            /// Wrapper for the form procedure ApplyMeepBatchPayments, which takes one read-only
            /// string. Only one instance exists; _Instance creates it and FormProcedures returns
            /// it. Handlers on its Before and After events receive the string through
            /// InvokeEventArgs.
            /// </summary>
            public class ApplyMeepBatchPaymentsProcedure : ProcedureBase
            {
                #region Events

                /// <summary>
                /// Registers handlers with AttachType.Before. Removal goes through the same untyped
                /// RemoveEventHandler as the After event, with no attach type passed.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Registers handlers with AttachType.After. Apart from that attach type, it is
                /// identical to InvokeBeforeOriginal.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                #endregion
                #region Constructors

                /// <summary>
                /// Private, so _Instance is the only way to obtain the wrapper.
                /// </summary>
                private ApplyMeepBatchPaymentsProcedure() { }
                #endregion

                #region Procedure Wrapped Script

                /// <summary>
                /// The script is found by form name and procedure name on every read, not stored,
                /// so the base class always works against the script currently in the dictionary.
                /// </summary>
                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Procedures["ApplyMeepBatchPayments"]; }
                }
                #endregion

                /// <summary>
                /// Marked not CLS-compliant because the public member name begins with an
                /// underscore, which the CLS naming rules do not allow.
                /// </summary>
                [CLSCompliant(false)]
                public static ApplyMeepBatchPaymentsProcedure _Instance
                {
                    get
                    {
                        // Created on the first read and never reset, not even by the form's
                        // Dispose.
                        if (instance == null) {
                            instance = new ApplyMeepBatchPaymentsProcedure();
                        }
                        return instance;
                    }
                }
                private static ApplyMeepBatchPaymentsProcedure instance;

                #region FireInvokeEvent

                /// <summary>
                /// Converts an argument array and a stored delegate into a typed call. The cast to
                /// InvokeEventHandler holds for handlers added through the two events above,
                /// because their add accessors accept only that type. A new InvokeEventArgs is
                /// built for every handler invoked.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    InvokeEventArgs invokeArgs = new InvokeEventArgs(args);
                    typedHandler(this, invokeArgs);
                }
                #endregion

                /// <summary>
                /// Handler signature for both events. The sender is this wrapper and e exposes the
                /// argument values.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                #region Invoke Methods

                /// <summary>
                /// Packs the one string into a one-slot argument array and runs the script with
                /// InvokeOptions.None. The parameter is input only, so nothing is read back after
                /// the call.
                /// </summary>
                public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> inParam1)
                {
                    Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                    arguments[0] = root.PrimitiveToArgument<String>(inParam1);
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                }
                #endregion

                #region InvokeEventArgs

                /// <summary>
                /// Typed, read-only view of the procedure's single argument for event handlers.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Convert.ChangeType produces a string from slot 0. A null slot value
                        // stays null rather than throwing.
                        _inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    }

                    private String _inParam1;

                    /// <summary>
                    /// No setter, so a handler can read the input string but cannot change it
                    /// through this object.
                    /// </summary>
                    public virtual String inParam1
                    {
                        get { return _inParam1; }
                    }
                }
                #endregion
            }

            /// <summary>
            /// Wrapper for the form procedure ApplyNextMeepPaymentVoucher, whose four parameters
            /// are all in-out: a string, a second string, an Int16 and a Decimal. Although three
            /// names contain Optional, both Invoke overloads require all four arguments. They send
            /// the current values and read back what the script leaves in each slot.
            /// </summary>
            public class ApplyNextMeepPaymentVoucherProcedure : ProcedureBase
            {
                #region Events

                /// <summary>
                /// Before-original hook, registered with AttachType.Before like the other wrappers
                /// in this file.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// After-original hook, registered with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                #endregion
                #region Constructors

                /// <summary>
                /// Private constructor; _Instance provides the only instance.
                /// </summary>
                private ApplyNextMeepPaymentVoucherProcedure() { }
                #endregion

                #region Procedure Wrapped Script

                /// <summary>
                /// The script is resolved by name on each read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Procedures["ApplyNextMeepPaymentVoucher"]; }
                }
                #endregion

                /// <summary>
                /// Marked not CLS-compliant because the name starts with an underscore.
                /// </summary>
                [CLSCompliant(false)]
                public static ApplyNextMeepPaymentVoucherProcedure _Instance
                {
                    get
                    {
                        // Lazily created and kept for the life of the process domain. The form's
                        // Dispose does not clear it.
                        if (instance == null) {
                            instance = new ApplyNextMeepPaymentVoucherProcedure();
                        }
                        return instance;
                    }
                }
                private static ApplyNextMeepPaymentVoucherProcedure instance;

                #region FireInvokeEvent

                /// <summary>
                /// Builds the four-value InvokeEventArgs from the raw array and calls the typed
                /// handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    InvokeEventArgs invokeArgs = new InvokeEventArgs(args);
                    typedHandler(this, invokeArgs);
                }
                #endregion

                /// <summary>
                /// Handler type for both events. The e argument exposes all four in-out values with
                /// setters.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                #region Invoke Methods

                /// <summary>
                /// Fills slots 0 to 3 in parameter order, runs the script, and then writes each
                /// slot back into its Field unless that Field reports IsAnchored. The read-back
                /// uses direct casts, which unbox, so each slot must hold exactly a boxed String,
                /// Int16 or Decimal as named. Any other boxed type throws InvalidCastException.
                /// </summary>
                public void Invoke(ref Microsoft.Dexterity.Bridge.Field<String> inoutParam1, ref Microsoft.Dexterity.Bridge.Field<String> inoutOptionalParam2, ref Microsoft.Dexterity.Bridge.Field<Int16> inoutOptionalParam3, ref Microsoft.Dexterity.Bridge.Field<Decimal> inoutOptionalParam4)
                {
                    Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                    arguments[0] = root.PrimitiveToArgument<String>(inoutParam1);
                    arguments[1] = root.PrimitiveToArgument<String>(inoutOptionalParam2);
                    arguments[2] = root.PrimitiveToArgument<Int16>(inoutOptionalParam3);
                    arguments[3] = root.PrimitiveToArgument<Decimal>(inoutOptionalParam4);
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                    // The four read-back checks are independent: a Field that reports IsAnchored
                    // keeps its own value while the others still receive the script's results.
                    if (!inoutOptionalParam4.IsAnchored)
                        inoutOptionalParam4.Value = (System.Decimal)arguments[3].Value;
                    if (!inoutOptionalParam3.IsAnchored)
                        inoutOptionalParam3.Value = (System.Int16)arguments[2].Value;
                    if (!inoutOptionalParam2.IsAnchored)
                        inoutOptionalParam2.Value = (System.String)arguments[1].Value;
                    if (!inoutParam1.IsAnchored)
                        inoutParam1.Value = (System.String)arguments[0].Value;
                }

                /// <summary>
                /// Overload for plain values. Each ref value is converted into a temporary Field,
                /// the Field overload runs, and the temporaries are converted back into the
                /// caller's variables. Example: with inoutParam1 = "P1" and inoutOptionalParam3 =
                /// 0, if the script stores 3 in slot 2, the caller's inoutOptionalParam3 reads 3
                /// afterwards. inoutParam1 stays "P1" unless slot 0 changed.
                /// </summary>
                public void Invoke(ref System.String inoutParam1, ref System.String inoutOptionalParam2, ref System.Int16 inoutOptionalParam3, ref System.Decimal inoutOptionalParam4)
                {
                    // The temporaries are needed because a ref argument must match the parameter
                    // type exactly. Implicit conversions between each primitive and Field<T>
                    // connect the two overloads.
                    Microsoft.Dexterity.Bridge.Field<String> tmpinoutParam1 = inoutParam1;
                    Microsoft.Dexterity.Bridge.Field<String> tmpinoutOptionalParam2 = inoutOptionalParam2;
                    Microsoft.Dexterity.Bridge.Field<Int16> tmpinoutOptionalParam3 = inoutOptionalParam3;
                    Microsoft.Dexterity.Bridge.Field<Decimal> tmpinoutOptionalParam4 = inoutOptionalParam4;
                    Invoke(ref tmpinoutParam1, ref tmpinoutOptionalParam2, ref tmpinoutOptionalParam3, ref tmpinoutOptionalParam4);
                    // The copies are made unconditionally, so every caller variable receives its
                    // temporary's value whether or not the script changed it.
                    inoutParam1 = tmpinoutParam1;
                    inoutOptionalParam2 = tmpinoutOptionalParam2;
                    inoutOptionalParam3 = tmpinoutOptionalParam3;
                    inoutOptionalParam4 = tmpinoutOptionalParam4;
                }
                #endregion

                #region InvokeEventArgs

                /// <summary>
                /// Event view of the four in-out values. Each value is cached on construction, and
                /// setters write through to the underlying argument.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Each slot passes through Convert.ChangeType. A null slot yields null for
                        // the two strings but throws InvalidCastException for the Int16 and
                        // Decimal values, because null cannot become a value type.
                        _inoutParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        _inoutOptionalParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                        _inoutOptionalParam3 = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                        _inoutOptionalParam4 = (System.Decimal)Convert.ChangeType(args[3].Value, typeof(System.Decimal));
                    }

                    private String _inoutParam1;

                    /// <summary>
                    /// The setter updates both the cached copy and _arguments[0], the argument held
                    /// by the base event args, so the value read back from this object and the
                    /// argument stay in step.
                    /// </summary>
                    public virtual String inoutParam1
                    {
                        get { return _inoutParam1; }
                        set {
                            _inoutParam1 = value;
                            _arguments[0].Value = value;
                        }
                    }
                    private String _inoutOptionalParam2;

                    /// <summary>
                    /// Same write-through as inoutParam1, into slot 1.
                    /// </summary>
                    public virtual String inoutOptionalParam2
                    {
                        get { return _inoutOptionalParam2; }
                        set {
                            _inoutOptionalParam2 = value;
                            _arguments[1].Value = value;
                        }
                    }
                    private Int16 _inoutOptionalParam3;

                    /// <summary>
                    /// Writes through to slot 2. The value is boxed as Int16, the type the Field
                    /// overload's unboxing cast expects.
                    /// </summary>
                    public virtual Int16 inoutOptionalParam3
                    {
                        get { return _inoutOptionalParam3; }
                        set {
                            _inoutOptionalParam3 = value;
                            _arguments[2].Value = value;
                        }
                    }
                    private Decimal _inoutOptionalParam4;

                    /// <summary>
                    /// Writes through to slot 3 as a boxed Decimal, the last argument in the array.
                    /// </summary>
                    public virtual Decimal inoutOptionalParam4
                    {
                        get { return _inoutOptionalParam4; }
                        set {
                            _inoutOptionalParam4 = value;
                            _arguments[3].Value = value;
                        }
                    }
                }
                #endregion
            }

            /// <summary>
            /// Wrapper for the parameterless form procedure whose dictionary name is
            /// _InitiateApplyLoop. The FormProcedures property for it drops the leading underscore,
            /// but the script lookup keeps it.
            /// </summary>
            public class InitiateApplyLoopProcedure : ProcedureBase
            {
                #region Events

                /// <summary>
                /// Before-original hook, attached with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// After-original hook, attached with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                #endregion
                #region Constructors

                /// <summary>
                /// Private; _Instance is the only creator.
                /// </summary>
                private InitiateApplyLoopProcedure() { }
                #endregion

                #region Procedure Wrapped Script

                /// <summary>
                /// Looks the script up under its underscore-prefixed dictionary name. Dropping the
                /// underscore here would look up a different name.
                /// </summary>
                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Procedures["_InitiateApplyLoop"]; }
                }
                #endregion

                /// <summary>
                /// Marked not CLS-compliant because of the leading underscore in _Instance.
                /// </summary>
                [CLSCompliant(false)]
                public static InitiateApplyLoopProcedure _Instance
                {
                    get
                    {
                        // Created on the first read and never cleared.
                        if (instance == null) {
                            instance = new InitiateApplyLoopProcedure();
                        }
                        return instance;
                    }
                }
                private static InitiateApplyLoopProcedure instance;

                #region FireInvokeEvent

                /// <summary>
                /// Wraps the empty argument array in InvokeEventArgs for the handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    InvokeEventArgs invokeArgs = new InvokeEventArgs(args);
                    typedHandler(this, invokeArgs);
                }
                #endregion

                /// <summary>
                /// Handler type for both events. Its event args carry no typed values.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                #region Invoke Methods

                /// <summary>
                /// Passes an empty argument array and InvokeOptions.None. Nothing is returned or
                /// copied back, so the script's only effects are those the dictionary itself
                /// performs.
                /// </summary>
                public void Invoke()
                {
                    Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                }
                #endregion

                #region InvokeEventArgs

                /// <summary>
                /// Has no properties because the procedure takes no parameters. The base
                /// ProcedureEventArgs still receives the empty array.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                }
                #endregion
            }
            #endregion
            /// <summary>
            /// Holder returned by the form's Procedures property. Each property returns the static
            /// singleton of one wrapper, so all form proxies share the same wrapper objects and
            /// their event registrations.
            /// </summary>
            public class FormProcedures
            {
                #region Constructors

                /// <summary>
                /// Protected internal; the form proxy creates it in a field initializer.
                /// </summary>
                protected internal FormProcedures() { }
                #endregion

                #region Public Properties

                /// <summary>
                /// Returns the shared ApplyMeepBatchPayments wrapper and creates it on the first
                /// call.
                /// </summary>
                [OriginalName("ApplyMeepBatchPayments")]
                public ApplyMeepBatchPaymentsProcedure ApplyMeepBatchPayments
                {
                    get { return ApplyMeepBatchPaymentsProcedure._Instance; }
                }
                /// <summary>
                /// Returns the shared ApplyNextMeepPaymentVoucher wrapper.
                /// </summary>
                [OriginalName("ApplyNextMeepPaymentVoucher")]
                public ApplyNextMeepPaymentVoucherProcedure ApplyNextMeepPaymentVoucher
                {
                    get { return ApplyNextMeepPaymentVoucherProcedure._Instance; }
                }
                /// <summary>
                /// The attribute keeps the dictionary name _InitiateApplyLoop while the property is
                /// exposed without the underscore.
                /// </summary>
                [OriginalName("_InitiateApplyLoop")]
                public InitiateApplyLoopProcedure InitiateApplyLoop
                {
                    get { return InitiateApplyLoopProcedure._Instance; }
                }
                #endregion
            }

            #region Functions
            /// <summary>
            /// Wrapper for the form function GetAllApplyRecords. It takes a read-only string and a
            /// MeepAutoApplyTempTable and returns an Int32. Like the procedure wrappers, it is a
            /// static singleton with Before and After events.
            /// </summary>
            public class GetAllApplyRecordsFunction : FunctionBase
            {
                #region Events

                /// <summary>
                /// Before-original hook for the function.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// After-original hook for the function.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                #endregion
                #region Constructors

                /// <summary>
                /// Private; use _Instance.
                /// </summary>
                private GetAllApplyRecordsFunction() { }
                #endregion

                #region Function Wrapped Script

                /// <summary>
                /// Resolved from the form's Functions collection, not its Procedures collection.
                /// </summary>
                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Functions["GetAllApplyRecords"]; }
                }
                #endregion

                /// <summary>
                /// Marked not CLS-compliant because of the leading underscore.
                /// </summary>
                [CLSCompliant(false)]
                public static GetAllApplyRecordsFunction _Instance
                {
                    get
                    {
                        // Lazy singleton, unaffected by the form's Dispose.
                        if (instance == null) {
                            instance = new GetAllApplyRecordsFunction();
                        }
                        return instance;
                    }
                }
                private static GetAllApplyRecordsFunction instance;

                #region FireInvokeEvent

                /// <summary>
                /// Function form of the event hook. The return value arrives as its own Argument,
                /// separate from args, and both are passed to the typed event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    InvokeEventArgs invokeArgs = new InvokeEventArgs(args, returnValue);
                    typedHandler(this, invokeArgs);
                }
                #endregion

                /// <summary>
                /// Handler type. The e argument exposes result with a setter, plus the two
                /// parameters.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                #region Invoke Methods

                /// <summary>
                /// Slot 0 holds the Int32 return value, slot 1 the string and slot 2 the table's
                /// argument from ToArgument. After the script runs, only slot 0 is read back,
                /// because the table goes over as an argument object with no copy-back step.
                /// Example: if the script sets slot 0 to 5, Invoke returns 5.
                /// </summary>
                public Int32 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> inParam1, MeepAutoApplyTempTable inoutParam2)
                {
                    Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                    // Seeds the return slot with 0 before the call.
                    Microsoft.Dexterity.Bridge.Field<Int32> _result = 0;
                    arguments[0] = root.PrimitiveToArgument<Int32>(_result);
                    arguments[1] = root.PrimitiveToArgument<String>(inParam1);
                    arguments[2] = inoutParam2.ToArgument();
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                    // The result is read back only when the Field is not anchored, and the
                    // unboxing cast requires slot 0 to hold a boxed Int32.
                    if (!_result.IsAnchored)
                        _result.Value = (System.Int32)arguments[0].Value;
                    // Field<Int32> converts implicitly to Int32 for the return.
                    return _result;
                }
                #endregion

                #region InvokeEventArgs

                /// <summary>
                /// Event view for GetAllApplyRecords, holding the result and both parameters.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // The result comes from returnValue, and the parameters are read from
                        // args[0] and args[1]. Invoke's own array, which also holds the return
                        // slot, places them at 1 and 2.
                        _result = (System.Int32)Convert.ChangeType(returnValue.Value, typeof(System.Int32));
                        _inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        // Builds a table object for handlers by cloning the shared
                        // MeepAutoApplyTempTable instance from the TableReferenceValue in args[1].
                        // If that slot holds anything else, the cast throws InvalidCastException.
                        _inoutParam2 = MeepAutoApplyTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    }

                    private Int32 _result;

                    /// <summary>
                    /// The setter writes through to the return-value Argument held by the base
                    /// event args, as well as to the cached field.
                    /// </summary>
                    public virtual Int32 result
                    {
                        get { return _result; }
                        set {
                            _result = value;
                            _returnValue.Value = value;
                        }
                    }
                    private String _inParam1;

                    /// <summary>
                    /// Read-only input string.
                    /// </summary>
                    public virtual String inParam1
                    {
                        get { return _inParam1; }
                    }
                    private MeepAutoApplyTempTable _inoutParam2;

                    /// <summary>
                    /// No setter. Handlers receive the cloned table object but cannot swap it for
                    /// another.
                    /// </summary>
                    public virtual MeepAutoApplyTempTable inoutParam2
                    {
                        get { return _inoutParam2; }
                    }
                }
                #endregion
            }

            /// <summary>
            /// Wrapper for GetUnappliedFileIdByBatchNumber. It takes a string and an in-out Int32
            /// and returns a Boolean.
            /// </summary>
            public class GetUnappliedFileIdByBatchNumberFunction : FunctionBase
            {
                #region Events

                /// <summary>
                /// Before-original hook.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// After-original hook.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                #endregion
                #region Constructors

                /// <summary>
                /// Private; use _Instance.
                /// </summary>
                private GetUnappliedFileIdByBatchNumberFunction() { }
                #endregion

                #region Function Wrapped Script

                /// <summary>
                /// Resolved by name from the form's Functions collection on each read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Functions["GetUnappliedFileIdByBatchNumber"]; }
                }
                #endregion

                /// <summary>
                /// Marked not CLS-compliant because of the leading underscore.
                /// </summary>
                [CLSCompliant(false)]
                public static GetUnappliedFileIdByBatchNumberFunction _Instance
                {
                    get
                    {
                        // Lazy singleton that outlives the form's Dispose.
                        if (instance == null) {
                            instance = new GetUnappliedFileIdByBatchNumberFunction();
                        }
                        return instance;
                    }
                }
                private static GetUnappliedFileIdByBatchNumberFunction instance;

                #region FireInvokeEvent

                /// <summary>
                /// Builds the typed event args from the parameter array and the separate return
                /// Argument.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    InvokeEventArgs invokeArgs = new InvokeEventArgs(args, returnValue);
                    typedHandler(this, invokeArgs);
                }
                #endregion

                /// <summary>
                /// Handler type for both events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                #region Invoke Methods

                /// <summary>
                /// Slot 0 holds the Boolean result, seeded with false, slot 1 the string and slot 2
                /// the Int32. After the call, slot 2 goes back into inoutParam2 and slot 0 into the
                /// result, each only when that Field is not anchored. Example: called with "B1" and
                /// 0, if the script sets slot 2 to 42 and slot 0 to true, inoutParam2 becomes 42
                /// and Invoke returns true.
                /// </summary>
                public Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> inParam1, ref Microsoft.Dexterity.Bridge.Field<Int32> inoutParam2)
                {
                    Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                    Microsoft.Dexterity.Bridge.Field<Boolean> _result = false;
                    arguments[0] = root.PrimitiveToArgument<Boolean>(_result);
                    arguments[1] = root.PrimitiveToArgument<String>(inParam1);
                    arguments[2] = root.PrimitiveToArgument<Int32>(inoutParam2);
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                    if (!inoutParam2.IsAnchored)
                        inoutParam2.Value = (System.Int32)arguments[2].Value;
                    if (!_result.IsAnchored)
                        _result.Value = (System.Boolean)arguments[0].Value;
                    return _result;
                }

                /// <summary>
                /// Overload for plain values. The string becomes a Field that is passed as the
                /// read-only input. The Int32 round-trips through a temporary and is assigned back
                /// to the caller's variable unconditionally.
                /// </summary>
                public Boolean Invoke(System.String inParam1, ref System.Int32 inoutParam2)
                {
                    Microsoft.Dexterity.Bridge.Field<String> tmpinParam1 = inParam1;
                    Microsoft.Dexterity.Bridge.Field<Int32> tmpinoutParam2 = inoutParam2;
                    Boolean _result = Invoke(tmpinParam1, ref tmpinoutParam2);
                    inoutParam2 = tmpinoutParam2;
                    return _result;
                }
                #endregion

                #region InvokeEventArgs

                /// <summary>
                /// Event view with the Boolean result, the input string and the in-out Int32.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        _result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                        _inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        // Reads the Int32 from args[1] and the result from returnValue, whereas
                        // Invoke lays them out in slots 2 and 0.
                        _inoutParam2 = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
                    }

                    private Boolean _result;

                    /// <summary>
                    /// Writes through to the return-value Argument as well as to the cached field.
                    /// </summary>
                    public virtual Boolean result
                    {
                        get { return _result; }
                        set {
                            _result = value;
                            _returnValue.Value = value;
                        }
                    }
                    private String _inParam1;

                    public virtual String inParam1
                    {
                        get { return _inParam1; }
                    }
                    private Int32 _inoutParam2;

                    /// <summary>
                    /// Writes through to _arguments[1], the same index the constructor read the
                    /// value from.
                    /// </summary>
                    public virtual Int32 inoutParam2
                    {
                        get { return _inoutParam2; }
                        set {
                            _inoutParam2 = value;
                            _arguments[1].Value = value;
                        }
                    }
                }
                #endregion
            }

            /// <summary>
            /// Same signature as the batch-number lookup (a string in, an Int32 in-out, a Boolean
            /// back) but wraps the script GetUnappliedFileIdByPaymentNumber.
            /// </summary>
            public class GetUnappliedFileIdByPaymentNumberFunction : FunctionBase
            {
                #region Events

                /// <summary>
                /// Before-original hook.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// After-original hook.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                #endregion
                #region Constructors

                /// <summary>
                /// Private; use _Instance.
                /// </summary>
                private GetUnappliedFileIdByPaymentNumberFunction() { }
                #endregion

                #region Function Wrapped Script

                /// <summary>
                /// Resolved by name on each read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Functions["GetUnappliedFileIdByPaymentNumber"]; }
                }
                #endregion

                /// <summary>
                /// Marked not CLS-compliant because of the leading underscore.
                /// </summary>
                [CLSCompliant(false)]
                public static GetUnappliedFileIdByPaymentNumberFunction _Instance
                {
                    get
                    {
                        // Lazy singleton.
                        if (instance == null) {
                            instance = new GetUnappliedFileIdByPaymentNumberFunction();
                        }
                        return instance;
                    }
                }
                private static GetUnappliedFileIdByPaymentNumberFunction instance;

                #region FireInvokeEvent

                /// <summary>
                /// Builds typed event args from the parameters and the return Argument.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    InvokeEventArgs invokeArgs = new InvokeEventArgs(args, returnValue);
                    typedHandler(this, invokeArgs);
                }
                #endregion

                /// <summary>
                /// Handler type for both events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                #region Invoke Methods

                /// <summary>
                /// Same slot layout as the batch-number function: 0 holds the Boolean result, 1 the
                /// string and 2 the Int32. Example: with "PMT100" and 0, a script that writes 7
                /// into slot 2 and true into slot 0 leaves inoutParam2 at 7 and makes Invoke return
                /// true.
                /// </summary>
                public Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> inParam1, ref Microsoft.Dexterity.Bridge.Field<Int32> inoutParam2)
                {
                    Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                    Microsoft.Dexterity.Bridge.Field<Boolean> _result = false;
                    arguments[0] = root.PrimitiveToArgument<Boolean>(_result);
                    arguments[1] = root.PrimitiveToArgument<String>(inParam1);
                    arguments[2] = root.PrimitiveToArgument<Int32>(inoutParam2);
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                    if (!inoutParam2.IsAnchored)
                        inoutParam2.Value = (System.Int32)arguments[2].Value;
                    if (!_result.IsAnchored)
                        _result.Value = (System.Boolean)arguments[0].Value;
                    return _result;
                }

                /// <summary>
                /// Plain-value overload. The Int32 goes through a temporary Field and is copied
                /// back to the caller afterwards whether or not it changed.
                /// </summary>
                public Boolean Invoke(System.String inParam1, ref System.Int32 inoutParam2)
                {
                    Microsoft.Dexterity.Bridge.Field<String> tmpinParam1 = inParam1;
                    Microsoft.Dexterity.Bridge.Field<Int32> tmpinoutParam2 = inoutParam2;
                    Boolean _result = Invoke(tmpinParam1, ref tmpinoutParam2);
                    inoutParam2 = tmpinoutParam2;
                    return _result;
                }
                #endregion

                #region InvokeEventArgs

                /// <summary>
                /// Event view, reading parameters from args[0] and args[1] and the result from
                /// returnValue.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        _result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                        _inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        _inoutParam2 = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
                    }

                    private Boolean _result;

                    /// <summary>
                    /// Writes through to the return-value Argument.
                    /// </summary>
                    public virtual Boolean result
                    {
                        get { return _result; }
                        set {
                            _result = value;
                            _returnValue.Value = value;
                        }
                    }
                    private String _inParam1;

                    public virtual String inParam1
                    {
                        get { return _inParam1; }
                    }
                    private Int32 _inoutParam2;

                    /// <summary>
                    /// Writes through to _arguments[1].
                    /// </summary>
                    public virtual Int32 inoutParam2
                    {
                        get { return _inoutParam2; }
                        set {
                            _inoutParam2 = value;
                            _arguments[1].Value = value;
                        }
                    }
                }
                #endregion
            }

            /// <summary>
            /// Wrapper for GetUnappliedVoucherNumber. It works in the opposite direction to the two
            /// file-id lookups: it takes an Int32 and fills an in-out string, returning a Boolean.
            /// </summary>
            public class GetUnappliedVoucherNumberFunction : FunctionBase
            {
                #region Events

                /// <summary>
                /// Before-original hook.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// After-original hook.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                #endregion
                #region Constructors

                /// <summary>
                /// Private; use _Instance.
                /// </summary>
                private GetUnappliedVoucherNumberFunction() { }
                #endregion

                #region Function Wrapped Script

                /// <summary>
                /// Resolved by name from the form's Functions collection.
                /// </summary>
                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MEEP_Ctrl_MEEPVendorPaymentApply"].Functions["GetUnappliedVoucherNumber"]; }
                }
                #endregion

                /// <summary>
                /// Marked not CLS-compliant because of the leading underscore.
                /// </summary>
                [CLSCompliant(false)]
                public static GetUnappliedVoucherNumberFunction _Instance
                {
                    get
                    {
                        // Lazy singleton.
                        if (instance == null) {
                            instance = new GetUnappliedVoucherNumberFunction();
                        }
                        return instance;
                    }
                }
                private static GetUnappliedVoucherNumberFunction instance;

                #region FireInvokeEvent

                /// <summary>
                /// Builds typed event args from the parameters and the return Argument.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    InvokeEventArgs invokeArgs = new InvokeEventArgs(args, returnValue);
                    typedHandler(this, invokeArgs);
                }
                #endregion

                /// <summary>
                /// Handler type for both events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                #region Invoke Methods

                /// <summary>
                /// Slot 0 holds the Boolean result, slot 1 the Int32 input and slot 2 the string.
                /// After the call, the string slot and the result are copied back when their Fields
                /// are not anchored. Example: with input 7 and an empty string, if the script
                /// writes "V0001" to slot 2 and true to slot 0, inoutParam2 becomes "V0001" and
                /// Invoke returns true.
                /// </summary>
                public Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> inParam1, ref Microsoft.Dexterity.Bridge.Field<String> inoutParam2)
                {
                    Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                    Microsoft.Dexterity.Bridge.Field<Boolean> _result = false;
                    arguments[0] = root.PrimitiveToArgument<Boolean>(_result);
                    arguments[1] = root.PrimitiveToArgument<Int32>(inParam1);
                    arguments[2] = root.PrimitiveToArgument<String>(inoutParam2);
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                    if (!inoutParam2.IsAnchored)
                        inoutParam2.Value = (System.String)arguments[2].Value;
                    if (!_result.IsAnchored)
                        _result.Value = (System.Boolean)arguments[0].Value;
                    return _result;
                }

                /// <summary>
                /// Plain-value overload. The Int32 is wrapped as read-only input, and the string
                /// round-trips through a temporary that is assigned back unconditionally.
                /// </summary>
                public Boolean Invoke(System.Int32 inParam1, ref System.String inoutParam2)
                {
                    Microsoft.Dexterity.Bridge.Field<Int32> tmpinParam1 = inParam1;
                    Microsoft.Dexterity.Bridge.Field<String> tmpinoutParam2 = inoutParam2;
                    Boolean _result = Invoke(tmpinParam1, ref tmpinoutParam2);
                    inoutParam2 = tmpinoutParam2;
                    return _result;
                }
                #endregion

                #region InvokeEventArgs

                /// <summary>
                /// Event view with the Boolean result, the Int32 input and the in-out string.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        _result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                        // Convert.ChangeType throws for a null Int32 slot but passes a null string
                        // slot through as null.
                        _inParam1 = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
                        _inoutParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    }

                    private Boolean _result;

                    /// <summary>
                    /// Writes through to the return-value Argument.
                    /// </summary>
                    public virtual Boolean result
                    {
                        get { return _result; }
                        set {
                            _result = value;
                            _returnValue.Value = value;
                        }
                    }
                    private Int32 _inParam1;

                    public virtual Int32 inParam1
                    {
                        get { return _inParam1; }
                    }
                    private String _inoutParam2;

                    /// <summary>
                    /// Writes through to _arguments[1].
                    /// </summary>
                    public virtual String inoutParam2
                    {
                        get { return _inoutParam2; }
                        set {
                            _inoutParam2 = value;
                            _arguments[1].Value = value;
                        }
                    }
                }
                #endregion
            }
            #endregion
            /// <summary>
            /// Holder returned by the form's Functions property. Each property returns a function
            /// wrapper's static singleton.
            /// </summary>
            public class FormFunctions
            {
                #region Constructors

                /// <summary>
                /// Protected internal; the form proxy creates it in a field initializer.
                /// </summary>
                protected internal FormFunctions() { }
                #endregion

                #region Public Properties

                /// <summary>
                /// Returns the shared GetAllApplyRecords wrapper.
                /// </summary>
                [OriginalName("GetAllApplyRecords")]
                public GetAllApplyRecordsFunction GetAllApplyRecords
                {
                    get { return GetAllApplyRecordsFunction._Instance; }
                }
                /// <summary>
                /// Returns the shared batch-number lookup wrapper.
                /// </summary>
                [OriginalName("GetUnappliedFileIdByBatchNumber")]
                public GetUnappliedFileIdByBatchNumberFunction GetUnappliedFileIdByBatchNumber
                {
                    get { return GetUnappliedFileIdByBatchNumberFunction._Instance; }
                }
                /// <summary>
                /// Returns the shared payment-number lookup wrapper.
                /// </summary>
                [OriginalName("GetUnappliedFileIdByPaymentNumber")]
                public GetUnappliedFileIdByPaymentNumberFunction GetUnappliedFileIdByPaymentNumber
                {
                    get { return GetUnappliedFileIdByPaymentNumberFunction._Instance; }
                }
                /// <summary>
                /// Returns the shared voucher-number lookup wrapper.
                /// </summary>
                [OriginalName("GetUnappliedVoucherNumber")]
                public GetUnappliedVoucherNumberFunction GetUnappliedVoucherNumber
                {
                    get { return GetUnappliedVoucherNumberFunction._Instance; }
                }
                #endregion
            }

            /// <summary>
            /// Holder of table wrappers, one per form proxy. Every property follows the same steps:
            /// on the first read it constructs the wrapper with the form's resource name, stores it
            /// in a private field and returns it; later reads return the stored wrapper.
            /// </summary>
            public class FormTables
            {
                #region Constructors

                /// <summary>
                /// Protected internal; created once per form proxy.
                /// </summary>
                protected internal FormTables() { }
                #endregion

                #region Properties

                #region MEEP_PaymentAdjustment

                private MeepPaymentAdjustmentTable _MeepPaymentAdjustment;
                [OriginalName("MEEP_PaymentAdjustment")]
                public MeepPaymentAdjustmentTable MeepPaymentAdjustment
                {
                    get {
                        // Only the first read constructs the wrapper, so each table wrapper lives
                        // as long as this FormTables object, which in turn lives as long as its
                        // form proxy.
                        if (_MeepPaymentAdjustment == null) {
                            _MeepPaymentAdjustment = new MeepPaymentAdjustmentTable("MEEP_Ctrl_MEEPVendorPaymentApply");
                        }
                        return _MeepPaymentAdjustment;
                    }
                }
                #endregion

                #region MEEP_AutoApply_TEMP

                /// <summary>
                /// Same table type that GetAllApplyRecords takes as its second argument, so this
                /// wrapper can be passed to that function.
                /// </summary>
                private MeepAutoApplyTempTable _MeepAutoApplyTemp;
                [OriginalName("MEEP_AutoApply_TEMP")]
                public MeepAutoApplyTempTable MeepAutoApplyTemp
                {
                    get {
                        if (_MeepAutoApplyTemp == null) {
                            _MeepAutoApplyTemp = new MeepAutoApplyTempTable("MEEP_Ctrl_MEEPVendorPaymentApply");
                        }
                        return _MeepAutoApplyTemp;
                    }
                }
                #endregion

                #region SY_Credit_Card_MSTR

                /// <summary>
                /// Constructed with the form name like every other table in this holder.
                /// </summary>
                private SyCreditCardMstrTable _SyCreditCardMstr;
                [OriginalName("SY_Credit_Card_MSTR")]
                public SyCreditCardMstrTable SyCreditCardMstr
                {
                    get {
                        if (_SyCreditCardMstr == null) {
                            _SyCreditCardMstr = new SyCreditCardMstrTable("MEEP_Ctrl_MEEPVendorPaymentApply");
                        }
                        return _SyCreditCardMstr;
                    }
                }
                #endregion

                #region MEEP_VcardsInvoiceDetail

                private MeepVcardsInvoiceDetailTable _MeepVcardsInvoiceDetail;
                [OriginalName("MEEP_VcardsInvoiceDetail")]
                public MeepVcardsInvoiceDetailTable MeepVcardsInvoiceDetail
                {
                    get {
                        if (_MeepVcardsInvoiceDetail == null) {
                            _MeepVcardsInvoiceDetail = new MeepVcardsInvoiceDetailTable("MEEP_Ctrl_MEEPVendorPaymentApply");
                        }
                        return _MeepVcardsInvoiceDetail;
                    }
                }
                #endregion

                #region MEEP_VcardsInvoice

                private MeepVcardsInvoiceTable _MeepVcardsInvoice;
                [OriginalName("MEEP_VcardsInvoice")]
                public MeepVcardsInvoiceTable MeepVcardsInvoice
                {
                    get {
                        if (_MeepVcardsInvoice == null) {
                            _MeepVcardsInvoice = new MeepVcardsInvoiceTable("MEEP_Ctrl_MEEPVendorPaymentApply");
                        }
                        return _MeepVcardsInvoice;
                    }
                }
                #endregion

                #region MEEP_ConfigCheckbook_SETP

                private MeepConfigCheckbookSetpTable _MeepConfigCheckbookSetp;
                [OriginalName("MEEP_ConfigCheckbook_SETP")]
                public MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp
                {
                    get {
                        if (_MeepConfigCheckbookSetp == null) {
                            _MeepConfigCheckbookSetp = new MeepConfigCheckbookSetpTable("MEEP_Ctrl_MEEPVendorPaymentApply");
                        }
                        return _MeepConfigCheckbookSetp;
                    }
                }
                #endregion

                #region PM_Paid_Transaction_HIST

                /// <summary>
                /// Created lazily with the form's resource name.
                /// </summary>
                private PmPaidTransactionHistTable _PmPaidTransactionHist;
                [OriginalName("PM_Paid_Transaction_HIST")]
                public PmPaidTransactionHistTable PmPaidTransactionHist
                {
                    get {
                        if (_PmPaidTransactionHist == null) {
                            _PmPaidTransactionHist = new PmPaidTransactionHistTable("MEEP_Ctrl_MEEPVendorPaymentApply");
                        }
                        return _PmPaidTransactionHist;
                    }
                }
                #endregion

                #region MEEP_Payment

                private MeepPaymentTable _MeepPayment;
                [OriginalName("MEEP_Payment")]
                public MeepPaymentTable MeepPayment
                {
                    get {
                        if (_MeepPayment == null) {
                            _MeepPayment = new MeepPaymentTable("MEEP_Ctrl_MEEPVendorPaymentApply");
                        }
                        return _MeepPayment;
                    }
                }
                #endregion

                #region PM_Vendor_MSTR

                /// <summary>
                /// Created on first read and cached.
                /// </summary>
                private PmVendorMstrTable _PmVendorMstr;
                [OriginalName("PM_Vendor_MSTR")]
                public PmVendorMstrTable PmVendorMstr
                {
                    get {
                        if (_PmVendorMstr == null) {
                            _PmVendorMstr = new PmVendorMstrTable("MEEP_Ctrl_MEEPVendorPaymentApply");
                        }
                        return _PmVendorMstr;
                    }
                }
                #endregion

                #region MC_PM_Transactions

                /// <summary>
                /// Created on first read and cached.
                /// </summary>
                private McPmTransactionsTable _McPmTransactions;
                [OriginalName("MC_PM_Transactions")]
                public McPmTransactionsTable McPmTransactions
                {
                    get {
                        if (_McPmTransactions == null) {
                            _McPmTransactions = new McPmTransactionsTable("MEEP_Ctrl_MEEPVendorPaymentApply");
                        }
                        return _McPmTransactions;
                    }
                }
                #endregion

                #region MEEP_Configuration_SETP

                private MeepConfigurationSetpTable _MeepConfigurationSetp;
                [OriginalName("MEEP_Configuration_SETP")]
                public MeepConfigurationSetpTable MeepConfigurationSetp
                {
                    get {
                        if (_MeepConfigurationSetp == null) {
                            _MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Ctrl_MEEPVendorPaymentApply");
                        }
                        return _MeepConfigurationSetp;
                    }
                }
                #endregion

                #region MEEP_PaymentFile

                private MeepPaymentFileTable _MeepPaymentFile;
                [OriginalName("MEEP_PaymentFile")]
                public MeepPaymentFileTable MeepPaymentFile
                {
                    get {
                        if (_MeepPaymentFile == null) {
                            _MeepPaymentFile = new MeepPaymentFileTable("MEEP_Ctrl_MEEPVendorPaymentApply");
                        }
                        return _MeepPaymentFile;
                    }
                }
                #endregion

                #region PM_Apply_To_OPEN_OPEN

                /// <summary>
                /// Created on first read and cached.
                /// </summary>
                private PmApplyToOpenOpenTable _PmApplyToOpenOpen;
                [OriginalName("PM_Apply_To_OPEN_OPEN")]
                public PmApplyToOpenOpenTable PmApplyToOpenOpen
                {
                    get {
                        if (_PmApplyToOpenOpen == null) {
                            _PmApplyToOpenOpen = new PmApplyToOpenOpenTable("MEEP_Ctrl_MEEPVendorPaymentApply");
                        }
                        return _PmApplyToOpenOpen;
                    }
                }
                #endregion

                #region PM_Transaction_OPEN

                /// <summary>
                /// Last of the fourteen tables. It follows the same lazy creation with the form's
                /// resource name.
                /// </summary>
                private PmTransactionOpenTable _PmTransactionOpen;
                [OriginalName("PM_Transaction_OPEN")]
                public PmTransactionOpenTable PmTransactionOpen
                {
                    get {
                        if (_PmTransactionOpen == null) {
                            _PmTransactionOpen = new PmTransactionOpenTable("MEEP_Ctrl_MEEPVendorPaymentApply");
                        }
                        return _PmTransactionOpen;
                    }
                }
                #endregion
                #endregion
            }

            /// <summary>
            /// Holder returned by the form's Commands property. It declares no properties, so the
            /// form exposes no commands through this proxy.
            /// </summary>
            public class FormCommands
            {
                #region Constructors

                /// <summary>
                /// Protected internal; created in the form proxy's field initializer.
                /// </summary>
                protected internal FormCommands() { }
                #endregion

                #region Public Properties
                #endregion
            }
        }
    }
}
