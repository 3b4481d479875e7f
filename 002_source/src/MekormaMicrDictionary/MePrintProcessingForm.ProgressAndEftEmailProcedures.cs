/*
 * Wraps procedures of the ME_PrintProcessing form so .NET code can call them and attach handlers
 * that run before or after them. Each wrapper class looks up its script by name from
 * root.Dictionary, is reached through a lazily created static _Instance, and packs typed
 * parameters into an Argument array whose positions must match the script's parameter order. After
 * a call, out and inout values are copied from that array back into the caller's fields. When
 * handlers fire, FireInvokeEvent turns the raw arguments into a typed InvokeEventArgs, whose
 * settable properties write back into the argument list. FormProcedures hands out the shared
 * instances of a further set of wrappers.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    /// <remarks/>
    public partial class MePrintProcessingForm : FormProxy, IDisposable {

        /// <remarks/>
        public partial class ProgressEndProcedure : ProcedureBase {

            /// <summary>
            /// Looked up by form and procedure name on every access rather than cached. Both names
            /// must match the dictionary exactly, and Invoke reaches the script only through this
            /// property.
            /// </summary>
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Progress_End"];
                }
            }

            /// <summary>
            /// Every caller of this property gets the same wrapper object, so handlers attached
            /// through it and calls made through it share one instance.
            /// </summary>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [CLSCompliant(false)]
            public static ProgressEndProcedure _Instance {
                get {
                    // The wrapper is created on the first read, when the static field is still
                    // null, and is reused on every later read.
                    if (instance == null) {
                        instance = new ProgressEndProcedure();
                    }
                    return instance;
                }
            }

            /// <param name="args">The arguments to the event handler.</param>
            /// <param name="handler">Event handler for the wrapped script.</param>
            /// <remarks>
            /// Invokes the specified <paramref name="handler"/> for the script wrapped by this class, converting the specified <paramref name="args"/> 
            /// to objects that package the form procedure's arguments.
            /// </remarks>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast assumes the delegate is this class's InvokeEventHandler, which is the
                // only type the events accept. A delegate of any other type throws
                // InvalidCastException here before any handler code runs.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built from the raw array for each handler call, so
                // every handler gets its own typed view of the same arguments.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Progress_End takes no parameters, so an empty array is sent, and nothing is copied
            /// back afterwards.
            /// </summary>
            public void Invoke() {
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <remarks/>
            public class InvokeEventArgs : ProcedureEventArgs {
    
                /// <param name="args">The arguments to the event handler.</param>
                /// <remarks>
                /// Populates each event parameter with the corresponding call argument.
                /// </remarks>
                [Obsolete("For internal use only.")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }

            /// <remarks/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <remarks/>
        public class ProgressUpdateProcedure : ProcedureBase {

            /// <summary>
            /// Backing store for _Instance. It stays null until the first read and is never reset
            /// by this class afterwards.
            /// </summary>
            private static ProgressUpdateProcedure instance = null;

            /// <remarks/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are registered with AttachType.Before. The After event
                    // below differs only in the attach type it passes.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the same RemoveEventHandler call serves
                    // both this event and InvokeAfterOriginal.
                    RemoveEventHandler(value);
                }
            }

            /// <remarks/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registered with AttachType.After. It is otherwise identical to the Before
                    // event, including how removal works.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <remarks/>
            private ProgressUpdateProcedure() {
            }

            /// <summary>
            /// Resolves Progress_Update on ME_PrintProcessing. Renaming either name in the
            /// dictionary breaks every call at run time, not at compile time.
            /// </summary>
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Progress_Update"];
                }
            }

            /// <summary>
            /// Creates the wrapper lazily and returns that single object on every later read.
            /// </summary>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [CLSCompliant(false)]
            public static ProgressUpdateProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ProgressUpdateProcedure();
                    }
                    return instance;
                }
            }

            /// <param name="args">The arguments to the event handler.</param>
            /// <param name="handler">Event handler for the wrapped script.</param>
            /// <remarks>
            /// Invokes the specified <paramref name="handler"/> for the script wrapped by this class, converting the specified <paramref name="args"/> 
            /// to objects that package the form procedure's arguments.
            /// </remarks>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The handler must be this class's InvokeEventHandler; the events above only
                // accept that type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // The event args read indexes 0 to 2 of args, so the array must carry all three
                // Progress_Update arguments.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends three positional arguments: a string at index 0, then two ints at indexes 1
            /// and 2. Swapping the two ints still compiles but delivers them to the wrong script
            /// parameters. All three are read-only, so nothing is copied back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<int> inParam3) {
                Argument[] arguments = new Argument[3];
                // PrimitiveToArgument turns each FieldReadOnly wrapper into an Argument.
                // FieldReadOnly<T> converts implicitly from a plain T, so callers can pass
                // ordinary values.
                arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                arguments[1] = root.PrimitiveToArgument<int>(inParam2);
                arguments[2] = root.PrimitiveToArgument<int>(inParam3);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <remarks/>
            public class InvokeEventArgs : ProcedureEventArgs {
    
                /// <summary>
                /// These are copies taken when the event args are built. Later changes to the
                /// argument array do not show up in these read-only properties.
                /// </summary>
                private string _inParam1;
    
                private int _inParam2;
    
                private int _inParam3;

                /// <param name="args">The arguments to the event handler.</param>
                /// <remarks>
                /// Populates each event parameter with the corresponding call argument.
                /// </remarks>
                [Obsolete("For internal use only.")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType coerces each boxed value. A null value becomes a null
                    // string, but a null in an int position throws InvalidCastException. A boxed
                    // short 7 widens to int 7.
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    _inParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }

                /// <remarks/>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                /// <remarks/>
                public virtual int inParam2 {
                    get {
                        return _inParam2;
                    }
                }

                /// <remarks/>
                public virtual int inParam3 {
                    get {
                        return _inParam3;
                    }
                }
            }

            /// <remarks/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <remarks/>
        public class RemovePdfFileProcedure : ProcedureBase {

            /// <summary>
            /// Holds the single RemovePdfFileProcedure wrapper. It is filled in by _Instance on
            /// first use.
            /// </summary>
            private static RemovePdfFileProcedure instance = null;

            /// <remarks/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers see the file name argument before the script body runs.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <remarks/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <remarks/>
            private RemovePdfFileProcedure() {
            }

            /// <summary>
            /// Resolves the RemovePDFFile procedure by name. The capitalization here must match the
            /// dictionary entry, not the wrapper class name.
            /// </summary>
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["RemovePDFFile"];
                }
            }

            /// <summary>
            /// Lazily creates the wrapper; repeated reads return the same object.
            /// </summary>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [CLSCompliant(false)]
            public static RemovePdfFileProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new RemovePdfFileProcedure();
                    }
                    return instance;
                }
            }

            /// <param name="args">The arguments to the event handler.</param>
            /// <param name="handler">Event handler for the wrapped script.</param>
            /// <remarks>
            /// Invokes the specified <paramref name="handler"/> for the script wrapped by this class, converting the specified <paramref name="args"/> 
            /// to objects that package the form procedure's arguments.
            /// </remarks>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast succeeds for handlers added through the events above, which are typed
                // as InvokeEventHandler.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes the one string argument to RemovePDFFile. The parameter is read-only, so no
            /// value comes back to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[1];
                arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <remarks/>
            public class InvokeEventArgs : ProcedureEventArgs {
    
                private string _inParam1;

                /// <param name="args">The arguments to the event handler.</param>
                /// <remarks>
                /// Populates each event parameter with the corresponding call argument.
                /// </remarks>
                [Obsolete("For internal use only.")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null argument value gives a null inParam1 rather than an exception,
                    // because ChangeType returns null when the target is a reference type. An
                    // empty args array throws IndexOutOfRangeException.
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <remarks/>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }

            /// <remarks/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <remarks/>
        public class SendEftEmailProcedure : ProcedureBase {

            /// <summary>
            /// Backing store for the SendEFTEmail wrapper returned by _Instance.
            /// </summary>
            private static SendEftEmailProcedure instance = null;

            /// <remarks/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers can change outParam2 through the event args setter, which
                    // writes into the argument list the script call uses.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <remarks/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <remarks/>
            private SendEftEmailProcedure() {
            }

            /// <summary>
            /// Resolves SendEFTEmail on ME_PrintProcessing by name each time Invoke runs.
            /// </summary>
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["SendEFTEmail"];
                }
            }

            /// <summary>
            /// Returns the single SendEftEmailProcedure; the first read constructs it through the
            /// private constructor.
            /// </summary>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [CLSCompliant(false)]
            public static SendEftEmailProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new SendEftEmailProcedure();
                    }
                    return instance;
                }
            }

            /// <param name="args">The arguments to the event handler.</param>
            /// <param name="handler">Event handler for the wrapped script.</param>
            /// <remarks>
            /// Invokes the specified <paramref name="handler"/> for the script wrapped by this class, converting the specified <paramref name="args"/> 
            /// to objects that package the form procedure's arguments.
            /// </remarks>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // A delegate of the wrong type fails this cast with InvalidCastException.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The order is the table reference, then the boolean result slot, then the optional
            /// flag. outParam2's current value is sent in as well, so the script starts from
            /// whatever value the caller's field holds.
            /// </summary>
            public void Invoke(MeMemoryTable inParam1, ref Field<bool> outParam2, FieldReadOnly<bool> inOptionalParam3) {
                Argument[] arguments = new Argument[3];
                // ToArgument packages the table as a table-reference argument. On the handler side
                // it is rebuilt from a TableReferenceValue.
                arguments[0] = inParam1.ToArgument();
                arguments[1] = root.PrimitiveToArgument<bool>(outParam2);
                arguments[2] = root.PrimitiveToArgument<bool>(inOptionalParam3);
                // When the script returns, arguments[1] holds the value left there by the call.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The result is copied back only when the field does not report IsAnchored. The
                // unboxing cast requires a bool at index 1 and throws InvalidCastException for
                // anything else, including null.
                if (!outParam2.IsAnchored) {
                    outParam2.Value = ((bool)(arguments[1].Value));
                }
            }

            /// <summary>
            /// Convenience overload for plain values: it wraps the inputs, calls the Field-based
            /// Invoke, then unwraps the result. For example, passing inOptionalParam3 true sets
            /// outParam2 to whatever bool ends up at index 1.
            /// </summary>
            public void Invoke(MeMemoryTable inParam1, out bool outParam2, bool inOptionalParam3) {
                MeMemoryTable temp_inParam1 = inParam1;
                // Starts the result slot at false. An out parameter has no caller value, so the
                // script always sees false coming in through this overload.
                Field<bool> temp_outParam2 = false;
                FieldReadOnly<bool> temp_inOptionalParam3 = inOptionalParam3;
                Invoke(temp_inParam1, ref temp_outParam2, temp_inOptionalParam3);
                // Runs only if the inner Invoke returned normally, which is the path on which C#
                // requires the out parameter to be assigned.
                outParam2 = temp_outParam2;
            }

            /// <remarks/>
            public class InvokeEventArgs : ProcedureEventArgs {
    
                /// <summary>
                /// The table built from index 0 when the event args are created.
                /// </summary>
                private MeMemoryTable _inParam1;
    
                private bool _outParam2;
    
                private bool _inOptionalParam3;

                /// <param name="args">The arguments to the event handler.</param>
                /// <remarks>
                /// Populates each event parameter with the corresponding call argument.
                /// </remarks>
                [Obsolete("For internal use only.")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Builds the handler's table through the shared MeMemoryTable instance from
                    // the argument's TableReferenceValue. The cast throws if index 0 holds any
                    // other kind of value.
                    _inParam1 = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // In the bool positions, ChangeType throws InvalidCastException on a null
                    // value instead of returning false.
                    _outParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    _inOptionalParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                /// <remarks/>
                public virtual MeMemoryTable inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                /// <remarks/>
                public virtual bool outParam2 {
                    get {
                        return _outParam2;
                    }
                    set {
                        // Updates the cached copy so the getter returns the new value.
                        _outParam2 = value;
                        // Also writes into the base class's argument list. Without this line the
                        // getter would show the new value while _arguments[1] kept the old one.
                        _arguments[1].Value = value;
                    }
                }

                /// <remarks/>
                public virtual bool inOptionalParam3 {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }

            /// <remarks/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <remarks/>
        public class SignatureRestoreProcedure : ProcedureBase {

            /// <summary>
            /// Holds the SignatureRestore wrapper once _Instance has created it.
            /// </summary>
            private static SignatureRestoreProcedure instance = null;

            /// <remarks/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <remarks/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <remarks/>
            private SignatureRestoreProcedure() {
            }

            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves SignatureRestore by name on the same form as the other wrappers.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["SignatureRestore"];
                }
            }

            /// <summary>
            /// Returns the shared SignatureRestoreProcedure, creating it on first access.
            /// </summary>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [CLSCompliant(false)]
            public static SignatureRestoreProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new SignatureRestoreProcedure();
                    }
                    return instance;
                }
            }

            /// <param name="args">The arguments to the event handler.</param>
            /// <param name="handler">Event handler for the wrapped script.</param>
            /// <remarks>
            /// Invokes the specified <paramref name="handler"/> for the script wrapped by this class, converting the specified <paramref name="args"/> 
            /// to objects that package the form procedure's arguments.
            /// </remarks>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The typed cast lets handlers receive the table through InvokeEventArgs.inParam1.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes the signature setup table as the only argument. This wrapper copies nothing
            /// back, so any changes reach the caller only through the table object itself.
            /// </summary>
            public void Invoke(MeSignatureSetupTable inParam1) {
                Argument[] arguments = new Argument[1];
                arguments[0] = inParam1.ToArgument();
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <remarks/>
            public class InvokeEventArgs : ProcedureEventArgs {
    
                private MeSignatureSetupTable _inParam1;

                /// <param name="args">The arguments to the event handler.</param>
                /// <remarks>
                /// Populates each event parameter with the corresponding call argument.
                /// </remarks>
                [Obsolete("For internal use only.")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Builds the handler's table through MeSignatureSetupTable._Instance from the
                    // TableReferenceValue at index 0. Any other value type fails the cast.
                    _inParam1 = MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }

                /// <remarks/>
                public virtual MeSignatureSetupTable inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }

            /// <remarks/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <remarks/>
        public class ChangeBodyAndSubjectOfMessageProcedure : ProcedureBase {

            /// <summary>
            /// Backing store for the ChangeBodyAndSubjectOfMessage wrapper.
            /// </summary>
            private static ChangeBodyAndSubjectOfMessageProcedure instance = null;

            /// <remarks/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <remarks/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <remarks/>
            private ChangeBodyAndSubjectOfMessageProcedure() {
            }

            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure name must match the dictionary entry exactly, including case.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["ChangeBodyAndSubjectOfMessage"];
                }
            }

            /// <summary>
            /// Lazily constructs the wrapper; every later read returns the same object.
            /// </summary>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [CLSCompliant(false)]
            public static ChangeBodyAndSubjectOfMessageProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ChangeBodyAndSubjectOfMessageProcedure();
                    }
                    return instance;
                }
            }

            /// <param name="args">The arguments to the event handler.</param>
            /// <param name="handler">Event handler for the wrapped script.</param>
            /// <remarks>
            /// Invokes the specified <paramref name="handler"/> for the script wrapped by this class, converting the specified <paramref name="args"/> 
            /// to objects that package the form procedure's arguments.
            /// </remarks>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Handlers get an InvokeEventArgs that exposes the six arguments as typed
                // properties.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends six positional arguments: shorts at indexes 0, 1 and 4, read-only strings at 2
            /// and 3, and the inout string at 5. Reordering them still compiles but misroutes
            /// values.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<short> inParam5, ref Field<string> inoutParam6) {
                Argument[] arguments = new Argument[6];
                arguments[0] = root.PrimitiveToArgument<short>(inParam1);
                arguments[1] = root.PrimitiveToArgument<short>(inParam2);
                arguments[2] = root.PrimitiveToArgument<string>(inParam3);
                arguments[3] = root.PrimitiveToArgument<string>(inParam4);
                arguments[4] = root.PrimitiveToArgument<short>(inParam5);
                // inoutParam6's current text is sent in as the starting value, unlike the out-only
                // bool slots elsewhere in the file.
                arguments[5] = root.PrimitiveToArgument<string>(inoutParam6);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Unless the field reports IsAnchored, the final string at index 5 is copied back.
                // For example, passing "Hello" leaves the field holding whatever text the call
                // left at index 5. A null value passes through the string cast as null.
                if (!inoutParam6.IsAnchored) {
                    inoutParam6.Value = ((string)(arguments[5].Value));
                }
            }

            /// <summary>
            /// Plain-value overload: it wraps the arguments, delegates to the Field-based Invoke,
            /// and returns the updated string through the ref parameter.
            /// </summary>
            public void Invoke(short inParam1, short inParam2, string inParam3, string inParam4, short inParam5, ref string inoutParam6) {
                FieldReadOnly<short> temp_inParam1 = inParam1;
                FieldReadOnly<short> temp_inParam2 = inParam2;
                FieldReadOnly<string> temp_inParam3 = inParam3;
                FieldReadOnly<string> temp_inParam4 = inParam4;
                FieldReadOnly<short> temp_inParam5 = inParam5;
                // Initialized from the caller's ref value, so the script sees the caller's text as
                // its input.
                Field<string> temp_inoutParam6 = inoutParam6;
                Invoke(temp_inParam1, temp_inParam2, temp_inParam3, temp_inParam4, temp_inParam5, ref temp_inoutParam6);
                // If the inner call throws, this line is skipped and the caller's string keeps its
                // earlier value.
                inoutParam6 = temp_inoutParam6;
            }

            /// <remarks/>
            public class InvokeEventArgs : ProcedureEventArgs {
    
                private short _inParam1;
    
                private short _inParam2;
    
                private string _inParam3;
    
                private string _inParam4;
    
                private short _inParam5;
    
                /// <summary>
                /// The only settable cached value in these args; its setter also writes index 5.
                /// </summary>
                private string _inoutParam6;

                /// <param name="args">The arguments to the event handler.</param>
                /// <remarks>
                /// Populates each event parameter with the corresponding call argument.
                /// </remarks>
                [Obsolete("For internal use only.")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // ChangeType converts to short through a range check. An int such as 40000,
                    // which is outside -32768 to 32767, throws OverflowException instead of
                    // wrapping around.
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _inParam5 = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    // A null at index 5 gives a null string here, with no exception.
                    _inoutParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }

                /// <remarks/>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                /// <remarks/>
                public virtual short inParam2 {
                    get {
                        return _inParam2;
                    }
                }

                /// <remarks/>
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }

                /// <remarks/>
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }

                /// <remarks/>
                public virtual short inParam5 {
                    get {
                        return _inParam5;
                    }
                }

                /// <remarks/>
                public virtual string inoutParam6 {
                    get {
                        return _inoutParam6;
                    }
                    set {
                        // Keeps the getter in step with the value just assigned.
                        _inoutParam6 = value;
                        // Writes into the base argument list at index 5, the same position Invoke
                        // later reads back into the caller's field.
                        _arguments[5].Value = value;
                    }
                }
            }

            /// <remarks/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <remarks/>
        public class ValidateEftEmailProcedure : ProcedureBase {

            /// <summary>
            /// Backing store for the ValidateEFTEmail wrapper.
            /// </summary>
            private static ValidateEftEmailProcedure instance = null;

            /// <remarks/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <remarks/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <remarks/>
            private ValidateEftEmailProcedure() {
            }

            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves ValidateEFTEmail on the ME_PrintProcessing form by name.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["ValidateEFTEmail"];
                }
            }

            /// <summary>
            /// Returns the single ValidateEftEmailProcedure, created on first use.
            /// </summary>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [CLSCompliant(false)]
            public static ValidateEftEmailProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ValidateEftEmailProcedure();
                    }
                    return instance;
                }
            }

            /// <param name="args">The arguments to the event handler.</param>
            /// <param name="handler">Event handler for the wrapped script.</param>
            /// <remarks>
            /// Invokes the specified <paramref name="handler"/> for the script wrapped by this class, converting the specified <paramref name="args"/> 
            /// to objects that package the form procedure's arguments.
            /// </remarks>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // A handler of any other delegate type throws InvalidCastException at this cast.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the table reference at index 0 and the boolean result slot at index 1,
            /// including the slot's current value.
            /// </summary>
            public void Invoke(MeMemoryTable inParam1, ref Field<bool> outParam2) {
                Argument[] arguments = new Argument[2];
                arguments[0] = inParam1.ToArgument();
                arguments[1] = root.PrimitiveToArgument<bool>(outParam2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The result is copied back only for a field that does not report IsAnchored. A
                // non-bool value at index 1 makes the unboxing cast throw.
                if (!outParam2.IsAnchored) {
                    outParam2.Value = ((bool)(arguments[1].Value));
                }
            }

            /// <summary>
            /// Plain-value overload: it starts the result at false, calls the Field-based Invoke,
            /// then copies the final bool into outParam2.
            /// </summary>
            public void Invoke(MeMemoryTable inParam1, out bool outParam2) {
                MeMemoryTable temp_inParam1 = inParam1;
                // An out parameter has no incoming value, so false is sent as the starting result.
                Field<bool> temp_outParam2 = false;
                Invoke(temp_inParam1, ref temp_outParam2);
                outParam2 = temp_outParam2;
            }

            /// <remarks/>
            public class InvokeEventArgs : ProcedureEventArgs {
    
                private MeMemoryTable _inParam1;
    
                private bool _outParam2;

                /// <param name="args">The arguments to the event handler.</param>
                /// <remarks>
                /// Populates each event parameter with the corresponding call argument.
                /// </remarks>
                [Obsolete("For internal use only.")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Builds the table from the TableReferenceValue at index 0 through the shared
                    // MeMemoryTable instance.
                    _inParam1 = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Throws InvalidCastException if index 1 is null, since null cannot become a
                    // bool.
                    _outParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <remarks/>
                public virtual MeMemoryTable inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                /// <remarks/>
                public virtual bool outParam2 {
                    get {
                        return _outParam2;
                    }
                    set {
                        // Updates the cached value the getter returns.
                        _outParam2 = value;
                        // Writes through to _arguments[1], the same slot Invoke reads back after
                        // the call.
                        _arguments[1].Value = value;
                    }
                }
            }

            /// <remarks/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <remarks/>
        public class VerifyProductRegistrationProcedure : ProcedureBase {

            /// <summary>
            /// Holds the VerifyProductRegistration wrapper once created.
            /// </summary>
            private static VerifyProductRegistrationProcedure instance = null;

            /// <remarks/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <remarks/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <remarks/>
            private VerifyProductRegistrationProcedure() {
            }

            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves VerifyProductRegistration on the same form by name.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["VerifyProductRegistration"];
                }
            }

            /// <summary>
            /// Returns the shared wrapper, creating it the first time this property is read.
            /// </summary>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [CLSCompliant(false)]
            public static VerifyProductRegistrationProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new VerifyProductRegistrationProcedure();
                    }
                    return instance;
                }
            }

            /// <param name="args">The arguments to the event handler.</param>
            /// <param name="handler">Event handler for the wrapped script.</param>
            /// <remarks>
            /// Invokes the specified <paramref name="handler"/> for the script wrapped by this class, converting the specified <paramref name="args"/> 
            /// to objects that package the form procedure's arguments.
            /// </remarks>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The typed handler receives inParam1 as a short through InvokeEventArgs.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends one short argument. It is read-only, so nothing comes back to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1) {
                Argument[] arguments = new Argument[1];
                arguments[0] = root.PrimitiveToArgument<short>(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <remarks/>
            public class InvokeEventArgs : ProcedureEventArgs {
    
                private short _inParam1;

                /// <param name="args">The arguments to the event handler.</param>
                /// <remarks>
                /// Populates each event parameter with the corresponding call argument.
                /// </remarks>
                [Obsolete("For internal use only.")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A value outside the short range throws OverflowException, and a null value
                    // throws InvalidCastException.
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <remarks/>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }

            /// <remarks/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <remarks/>
        public new partial class FormProcedures {
    
            /// <summary>
            /// Protected internal, so only this assembly or derived types can create the procedure
            /// collection.
            /// </summary>
            [Obsolete("For internal use only.")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected internal FormProcedures() {
            }

            /// <remarks/>
            [OriginalNameAttribute("AutoPrintChecks")]
            public AutoPrintChecksProcedure AutoPrintChecks {
                // Returns the shared AutoPrintChecksProcedure instance rather than a new wrapper,
                // so every read gives the same object.
                get {
                    return AutoPrintChecksProcedure._Instance;
                }
            }

            /// <remarks/>
            [OriginalNameAttribute("CopyStubList")]
            public CopyStubListProcedure CopyStubList {
                // Same pattern: each read returns the one CopyStubListProcedure instance.
                get {
                    return CopyStubListProcedure._Instance;
                }
            }

            /// <remarks/>
            [OriginalNameAttribute("FillStubList")]
            public FillStubListProcedure FillStubList {
                // Returns the shared FillStubListProcedure; handlers attached through it are
                // attached to the object every caller sees.
                get {
                    return FillStubListProcedure._Instance;
                }
            }

            /// <remarks/>
            [OriginalNameAttribute("LoadPrinterBins")]
            public LoadPrinterBinsProcedure LoadPrinterBins {
                // Returns the single LoadPrinterBinsProcedure created by its _Instance property.
                get {
                    return LoadPrinterBinsProcedure._Instance;
                }
            }

            /// <remarks/>
            [OriginalNameAttribute("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                // Returns the shared OpenWindowProcedure instance; repeated reads do not create
                // new wrappers.
                get {
                    return OpenWindowProcedure._Instance;
                }
            }
        }
    }
}
