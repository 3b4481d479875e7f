/*
 * Gives .NET code typed access to the procedures on the Dexterity form ME_CheckFormatLib, with one
 * nested class per procedure. A caller gets a procedure object, usually through its lazily created
 * _Instance, and calls Invoke. Invoke packs the parameters into an Argument array in declaration
 * order, runs the script found by name through root.Dictionary.Forms, and copies inout or out
 * values back into fields that are not anchored. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class, which calls FireInvokeEvent with the raw
 * argument array. Setters on the typed event args write into that shared array, so a handler can
 * change what the script or the caller sees.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeCheckFormatLibForm : FormProxy, IDisposable
    {
        public partial class OpenCheckFormatProcedure : ProcedureBase
        {
            /// <summary>
            /// Runs the script with one inout string, a short and an optional bool. The array
            /// positions 0 to 2 are the order the script receives its parameters and the indexes
            /// used to read results back, so reordering the elements would mix up values.
            /// </summary>
            public void Invoke(ref Field<string> inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<bool> inOptionalParam3)
            {
                Argument[] arguments = new Argument[] { root.PrimitiveToArgument(inoutParam1), root.PrimitiveToArgument(inParam2), root.PrimitiveToArgument(inOptionalParam3) };
                WrappedScript.Invoke(arguments);
                // After the call, arguments[0] holds the string the script left in its inout
                // parameter. It is copied into the field only when the field is not anchored, so
                // an anchored field keeps its own value. The cast is a plain reference cast, so
                // the slot must hold a string or null.
                if (!inoutParam1.IsAnchored)
                {
                    inoutParam1.Value = (string) arguments[0].Value;
                }
            }

            /// <summary>
            /// Overload for plain values: each value is wrapped through the explicit conversion to
            /// a Field type, the field overload does the work, and the possibly updated string is
            /// unwrapped into the ref parameter. With inoutParam1 = "A" and a script that sets it
            /// to "B", the caller's variable reads "B" on return.
            /// </summary>
            public void Invoke(ref string inoutParam1, short inParam2, bool inOptionalParam3)
            {
                Field<string> inoutParam = (Field<string>) inoutParam1;
                FieldReadOnly<short> inParam = (FieldReadOnly<short>) inParam2;
                FieldReadOnly<bool> inOptionalParam = (FieldReadOnly<bool>) inOptionalParam3;
                this.Invoke(ref inoutParam, inParam, inOptionalParam);
                inoutParam1 = (string) inoutParam;
            }
            /// <summary>
            /// Typed view of the script arguments, created each time the base class fires a before
            /// or after event for this procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inoutParam1;
                private short _inParam2;
                private bool _inOptionalParam3;

                /// <summary>
                /// Each slot is converted with Convert.ChangeType once, when this object is
                /// created, and the getters return those cached copies. A null slot converts to
                /// null for the string, but the short and bool conversions throw on null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inoutParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    this._inParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    this._inOptionalParam3 = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                }

                public virtual string inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                    // Writes to both the cached copy and shared slot 0. Without the second write,
                    // a handler's change would show in this object but never reach the script or
                    // the value Invoke copies back.
                    set
                    {
                        this._inoutParam1 = value;
                        base._arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Read-only because this parameter only goes into the script; Invoke never reads
                /// slot 1 back.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return this._inOptionalParam3;
                    }
                }
            }

            /// <summary>
            /// Signature that handlers of this procedure's events must match; e carries the
            /// arguments as converted by InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeCheckFormatLibForm.OpenCheckFormatProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the OpenWindow procedure, which takes two shorts, a string and an optional bool
        /// and hands nothing back to the caller.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single object handed out by _Instance; it stays null until the first read.
            /// </summary>
            private static MeCheckFormatLibForm.OpenWindowProcedure instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// wrapped script. Removal takes no attach type, so one RemoveEventHandler call serves
            /// both events.
            /// </summary>
            public event MeCheckFormatLibForm.OpenWindowProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The counterpart of InvokeBeforeOriginal: handlers are registered with
            /// AttachType.After, so they see the arguments as the script left them.
            /// </summary>
            public event MeCheckFormatLibForm.OpenWindowProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that callers go through _Instance and share one object and its handlers.
            /// </summary>
            private OpenWindowProcedure()
            {
            }

            /// <summary>
            /// Looks up the script by form name and procedure name on every access instead of
            /// caching it. Both names must match the dictionary exactly, or the indexer lookup
            /// fails when Invoke runs.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["ME_CheckFormatLib"].Procedures["OpenWindow"];
                }
            }

            /// <summary>
            /// Creates the wrapper on the first read and returns the same object afterwards, so
            /// handlers attached through one read are still attached on later reads.
            /// </summary>
            [CLSCompliant(false)]
            public static MeCheckFormatLibForm.OpenWindowProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeCheckFormatLibForm.OpenWindowProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Called by the base class for each registered handler. The Delegate is cast to this
            /// class's InvokeEventHandler, so a handler of another type fails the cast. Each
            /// handler gets a new InvokeEventArgs over the same args array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                MeCheckFormatLibForm.OpenWindowProcedure.InvokeEventHandler handler2 = (MeCheckFormatLibForm.OpenWindowProcedure.InvokeEventHandler) handler;
                handler2(this, new MeCheckFormatLibForm.OpenWindowProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Input-only procedure: four values are packed in positions 0 to 3, and nothing is
            /// read from the array after the call, so the caller's fields are left unchanged.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<bool> inOptionalParam4)
            {
                Argument[] arguments = new Argument[] { root.PrimitiveToArgument(inParam1), root.PrimitiveToArgument(inParam2), root.PrimitiveToArgument(inParam3), root.PrimitiveToArgument(inOptionalParam4) };
                WrappedScript.Invoke(arguments);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;
                private short _inParam2;
                private string _inParam3;
                private bool _inOptionalParam4;

                /// <summary>
                /// Converts slots 0 and 1 to short, slot 2 to string and slot 3 to bool, the same
                /// positions Invoke uses when it builds the array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 = (short) Convert.ChangeType(args[0].Value, typeof(short));
                    this._inParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    this._inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    this._inOptionalParam4 = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
                }

                /// <summary>
                /// None of these properties has a setter, so OpenWindow handlers can read the
                /// arguments but not change them.
                /// </summary>
                public virtual short inParam1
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

                public virtual string inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }

                public virtual bool inOptionalParam4
                {
                    get
                    {
                        return this._inOptionalParam4;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCheckFormatLibForm.OpenWindowProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the RemoveStubFiles procedure, which takes a single string.
        /// </summary>
        public class RemoveStubFilesProcedure : ProcedureBase
        {
            private static MeCheckFormatLibForm.RemoveStubFilesProcedure instance;

            public event MeCheckFormatLibForm.RemoveStubFilesProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeCheckFormatLibForm.RemoveStubFilesProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private RemoveStubFilesProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["ME_CheckFormatLib"].Procedures["RemoveStubFiles"];
                }
            }

            [CLSCompliant(false)]
            public static MeCheckFormatLibForm.RemoveStubFilesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeCheckFormatLibForm.RemoveStubFilesProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                MeCheckFormatLibForm.RemoveStubFilesProcedure.InvokeEventHandler handler2 = (MeCheckFormatLibForm.RemoveStubFilesProcedure.InvokeEventHandler) handler;
                handler2(this, new MeCheckFormatLibForm.RemoveStubFilesProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Builds a one-element array and runs the script. This class has no plain-string
            /// overload, so callers pass a FieldReadOnly&lt;string&gt;, for which an explicit
            /// conversion from string exists.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] arguments = new Argument[] { root.PrimitiveToArgument(inParam1) };
                WrappedScript.Invoke(arguments);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;

                /// <summary>
                /// Reads only slot 0; the args array passed in must have at least one element, or
                /// the index throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCheckFormatLibForm.RemoveStubFilesProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the CreateWizardSetupCheckFormat procedure, which takes an optional string and
        /// hands a short back through an out parameter.
        /// </summary>
        public class CreateWizardSetupCheckFormatProcedure : ProcedureBase
        {
            private static MeCheckFormatLibForm.CreateWizardSetupCheckFormatProcedure instance;

            public event MeCheckFormatLibForm.CreateWizardSetupCheckFormatProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeCheckFormatLibForm.CreateWizardSetupCheckFormatProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private CreateWizardSetupCheckFormatProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["ME_CheckFormatLib"].Procedures["CreateWizardSetupCheckFormat"];
                }
            }

            [CLSCompliant(false)]
            public static MeCheckFormatLibForm.CreateWizardSetupCheckFormatProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeCheckFormatLibForm.CreateWizardSetupCheckFormatProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                MeCheckFormatLibForm.CreateWizardSetupCheckFormatProcedure.InvokeEventHandler handler2 = (MeCheckFormatLibForm.CreateWizardSetupCheckFormatProcedure.InvokeEventHandler) handler;
                handler2(this, new MeCheckFormatLibForm.CreateWizardSetupCheckFormatProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// The out value comes back in slot 1 after the script runs. It is unboxed straight to
            /// short, so the slot must hold a boxed short. Slot 0 is input only and is not read
            /// back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inOptionalParam1, ref Field<short> outOptionalParam2)
            {
                Argument[] arguments = new Argument[] { root.PrimitiveToArgument(inOptionalParam1), root.PrimitiveToArgument(outOptionalParam2) };
                WrappedScript.Invoke(arguments);
                if (!outOptionalParam2.IsAnchored)
                {
                    outOptionalParam2.Value = (short) arguments[1].Value;
                }
            }

            /// <summary>
            /// Seeds the out field with 0 so that slot 1 holds a defined short before the call. If
            /// the script leaves the value untouched, the caller gets 0; if it sets 5,
            /// outOptionalParam2 is 5.
            /// </summary>
            public void Invoke(string inOptionalParam1, out short outOptionalParam2)
            {
                FieldReadOnly<string> inOptionalParam = (FieldReadOnly<string>) inOptionalParam1;
                Field<short> field = (Field<short>) (short) 0;
                this.Invoke(inOptionalParam, ref field);
                outOptionalParam2 = (short) field;
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inOptionalParam1;
                private short _outOptionalParam2;

                /// <summary>
                /// Slot 1 is converted as well, so a before handler sees the seeded value (0
                /// through the plain overload) and an after handler sees what the script set.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inOptionalParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    this._outOptionalParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inOptionalParam1
                {
                    get
                    {
                        return this._inOptionalParam1;
                    }
                }

                public virtual short outOptionalParam2
                {
                    get
                    {
                        return this._outOptionalParam2;
                    }
                    // Lets a handler override the result. Setting 7 here in an after handler
                    // writes slot 1, and Invoke then copies 7 into the caller's field if that
                    // field is not anchored.
                    set
                    {
                        this._outOptionalParam2 = value;
                        base._arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCheckFormatLibForm.CreateWizardSetupCheckFormatProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the GetDefaultPaths procedure, which has two inout strings and an optional short.
        /// </summary>
        public class GetDefaultPathsProcedure : ProcedureBase
        {
            private static MeCheckFormatLibForm.GetDefaultPathsProcedure instance;

            public event MeCheckFormatLibForm.GetDefaultPathsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeCheckFormatLibForm.GetDefaultPathsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private GetDefaultPathsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["ME_CheckFormatLib"].Procedures["GetDefaultPaths"];
                }
            }

            [CLSCompliant(false)]
            public static MeCheckFormatLibForm.GetDefaultPathsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeCheckFormatLibForm.GetDefaultPathsProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                MeCheckFormatLibForm.GetDefaultPathsProcedure.InvokeEventHandler handler2 = (MeCheckFormatLibForm.GetDefaultPathsProcedure.InvokeEventHandler) handler;
                handler2(this, new MeCheckFormatLibForm.GetDefaultPathsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Both strings are read back after the call, slot 1 before slot 0. The two copies
            /// touch separate fields, so their order does not change the result, and each copy is
            /// skipped when its own field is anchored.
            /// </summary>
            public void Invoke(ref Field<string> inoutParam1, ref Field<string> inoutParam2, FieldReadOnly<short> inOptionalParam3)
            {
                Argument[] arguments = new Argument[] { root.PrimitiveToArgument(inoutParam1), root.PrimitiveToArgument(inoutParam2), root.PrimitiveToArgument(inOptionalParam3) };    
                WrappedScript.Invoke(arguments);
                if (!inoutParam2.IsAnchored)
                {
                    inoutParam2.Value = (string) arguments[1].Value;
                }
                if (!inoutParam1.IsAnchored)
                {
                    inoutParam1.Value = (string) arguments[0].Value;
                }
            }

            /// <summary>
            /// Wraps both strings in fields, calls the field overload and unwraps both. With inputs
            /// "X" and "Y" and a script that replaces them with two paths, both ref variables come
            /// back holding those paths.
            /// </summary>
            public void Invoke(ref string inoutParam1, ref string inoutParam2, short inOptionalParam3)
            {
                Field<string> inoutParamA = (Field<string>) inoutParam1;
                Field<string> inoutParamB = (Field<string>) inoutParam2;
                FieldReadOnly<short> inOptionalParam = (FieldReadOnly<short>) inOptionalParam3;
                this.Invoke(ref inoutParamA, ref inoutParamB, inOptionalParam);
                inoutParam1 = (string) inoutParamA;
                inoutParam2 = (string) inoutParamB;
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inoutParam1;
                private string _inoutParam2;
                private short _inOptionalParam3;

                /// <summary>
                /// Slots 0 and 1 are converted to string and slot 2 to short, matching the array
                /// built in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inoutParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    this._inoutParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    this._inOptionalParam3 = (short) Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual string inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                    // Updates the cached value and slot 0 together; slot 0 is what Invoke copies
                    // back into inoutParam1.
                    set
                    {
                        this._inoutParam1 = value;
                        base._arguments[0].Value = value;
                    }
                }

                public virtual string inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    // Updates slot 1 only, so setting this property never changes inoutParam1 and
                    // the reverse.
                    set
                    {
                        this._inoutParam2 = value;
                        base._arguments[1].Value = value;
                    }
                }

                public virtual short inOptionalParam3
                {
                    get
                    {
                        return this._inOptionalParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCheckFormatLibForm.GetDefaultPathsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the HandleImportCleanup procedure, which takes three input strings.
        /// </summary>
        public class HandleImportCleanupProcedure : ProcedureBase
        {
            private static MeCheckFormatLibForm.HandleImportCleanupProcedure instance;

            public event MeCheckFormatLibForm.HandleImportCleanupProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeCheckFormatLibForm.HandleImportCleanupProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private HandleImportCleanupProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["ME_CheckFormatLib"].Procedures["HandleImportCleanup"];
                }
            }

            [CLSCompliant(false)]
            public static MeCheckFormatLibForm.HandleImportCleanupProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeCheckFormatLibForm.HandleImportCleanupProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                MeCheckFormatLibForm.HandleImportCleanupProcedure.InvokeEventHandler handler2 = (MeCheckFormatLibForm.HandleImportCleanupProcedure.InvokeEventHandler) handler;
                handler2(this, new MeCheckFormatLibForm.HandleImportCleanupProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the three strings at positions 0 to 2. Nothing is copied back, so the caller's
            /// fields are unchanged whatever the script does.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
            {
                Argument[] arguments = new Argument[] { root.PrimitiveToArgument(inParam1), root.PrimitiveToArgument(inParam2), root.PrimitiveToArgument(inParam3) };
                WrappedScript.Invoke(arguments);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;

                /// <summary>
                /// Every slot here is a string, so a null slot becomes null instead of throwing.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    this._inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    this._inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCheckFormatLibForm.HandleImportCleanupProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the InitializeImportAllStubs procedure, which takes no parameters.
        /// </summary>
        public class InitializeImportAllStubsProcedure : ProcedureBase
        {
            private static MeCheckFormatLibForm.InitializeImportAllStubsProcedure instance;

            public event MeCheckFormatLibForm.InitializeImportAllStubsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeCheckFormatLibForm.InitializeImportAllStubsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private InitializeImportAllStubsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["ME_CheckFormatLib"].Procedures["InitializeImportAllStubs"];
                }
            }

            [CLSCompliant(false)]
            public static MeCheckFormatLibForm.InitializeImportAllStubsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeCheckFormatLibForm.InitializeImportAllStubsProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                MeCheckFormatLibForm.InitializeImportAllStubsProcedure.InvokeEventHandler handler2 = (MeCheckFormatLibForm.InitializeImportAllStubsProcedure.InvokeEventHandler) handler;
                handler2(this, new MeCheckFormatLibForm.InitializeImportAllStubsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes an empty array rather than null, because the script has no parameters to
            /// fill.
            /// </summary>
            public void Invoke()
            {
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments);
            }
            /// <summary>
            /// Carries no values of its own; handlers get only the sender and the base
            /// ProcedureEventArgs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCheckFormatLibForm.InitializeImportAllStubsProcedure.InvokeEventArgs e);
        }

        public partial class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazily filled single instance, as in the other wrappers, here for the
            /// InitializeWindowRibbon procedure.
            /// </summary>
            private static MeCheckFormatLibForm.InitializeWindowRibbonProcedure instance;

            /// <summary>
            /// Before and after events follow the same registration as the other wrappers, with
            /// AttachType choosing when the handler runs relative to the script.
            /// </summary>
            public event MeCheckFormatLibForm.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeCheckFormatLibForm.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private InitializeWindowRibbonProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure name InitializeWindowRibbon is looked up under
                    // ME_CheckFormatLib on each access.
                    return ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["ME_CheckFormatLib"].Procedures["InitializeWindowRibbon"];
                }
            }

            [CLSCompliant(false)]
            public static MeCheckFormatLibForm.InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeCheckFormatLibForm.InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Dispatches to the typed handler with a new InvokeEventArgs built from the shared
            /// argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                MeCheckFormatLibForm.InitializeWindowRibbonProcedure.InvokeEventHandler handler2 = (MeCheckFormatLibForm.InitializeWindowRibbonProcedure.InvokeEventHandler) handler;
                handler2(this, new MeCheckFormatLibForm.InitializeWindowRibbonProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Four short inputs fill slots 0 to 3 and one inout short fills slot 4. Only slot 4 is
            /// read back, by unboxing to short, and only into a field that is not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, ref Field<short> inoutParam5)
            {
                Argument[] arguments = new Argument[] { root.PrimitiveToArgument(inParam1), root.PrimitiveToArgument(inParam2), root.PrimitiveToArgument(inParam3), root.PrimitiveToArgument(inParam4), root.PrimitiveToArgument(inoutParam5) };
                WrappedScript.Invoke(arguments);
                if (!inoutParam5.IsAnchored)
                {
                    inoutParam5.Value = (short) arguments[4].Value;
                }
            }

            /// <summary>
            /// Plain-value overload. With inoutParam5 = 2 and a script that sets it to 3, the
            /// caller's variable is 3 on return; the four input values are never changed.
            /// </summary>
            public void Invoke(short inParam1, short inParam2, short inParam3, short inParam4, ref short inoutParam5)
            {
                FieldReadOnly<short> inParamA = (FieldReadOnly<short>) inParam1;
                FieldReadOnly<short> inParamB = (FieldReadOnly<short>) inParam2;
                FieldReadOnly<short> inParamC = (FieldReadOnly<short>) inParam3;
                FieldReadOnly<short> inParamD = (FieldReadOnly<short>) inParam4;
                Field<short> inoutParam = (Field<short>) inoutParam5;
                this.Invoke(inParamA, inParamB, inParamC, inParamD, ref inoutParam);
                inoutParam5 = (short) inoutParam;
            }
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Cached values for the five slots, in the order Invoke builds them; _inoutParam5
                /// stands for slot 4, the only value the script hands back.
                /// </summary>
                private short _inParam1;
                private short _inParam2;
                private short _inParam3;
                private short _inParam4;
                private short _inoutParam5;
            }
        }
    }
}
