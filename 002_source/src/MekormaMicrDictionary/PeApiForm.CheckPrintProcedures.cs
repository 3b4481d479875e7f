/*
 * Exposes five procedures of the PE_API Dexterity form (IsUsingAdvancedThreshold, ClearQueue,
 * GetCheckCount, PrintCheck and PreviewCheck) to .NET code as typed wrapper classes nested in
 * PeApiForm. Each wrapper is reached through a lazily created instance behind _Instance. Its
 * Invoke packs the caller's values into an Argument array in the procedure's parameter order and
 * runs the script, which is looked up by name. It then copies the in/out results back into the
 * caller's unanchored fields. Handlers can be attached to run before or after the original
 * procedure, and they see the same arguments through an InvokeEventArgs whose setters write back
 * into that array. Most wrappers also offer a plain-value Invoke overload that goes through the
 * Field overload, so marshalling happens in one place.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class PeApiForm : FormProxy, IDisposable
    {
        public partial class IsUsingAdvancedThresholdProcedure : ProcedureBase
        {
            #region Instance management

            /// <summary>
            /// The constructor is private, so the instance returned by _Instance is the only way to
            /// reach this wrapper.
            /// </summary>
            private IsUsingAdvancedThresholdProcedure() { }
            /// <summary>
            /// Creates the wrapper on first access and returns that same object afterwards, so
            /// event handlers attached through one reference stay attached for every later caller.
            /// </summary>
            [CLSCompliant(false)]
            public static IsUsingAdvancedThresholdProcedure _Instance {
                get {
                    if (instance == null) instance = new IsUsingAdvancedThresholdProcedure();
                    return instance;
                }
            }

            #endregion

            #region Invocation

            /// <summary>
            /// Resolves the script by form name and procedure name on every access rather than
            /// caching it. A rename of either name in the dictionary makes these indexers fail at
            /// the point of invocation.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["PE_API"].Procedures["IsUsingAdvancedThreshold"]; }
            }

            /// <summary>
            /// The three booleans are in/out. Each one is sent to the procedure with its current
            /// value, and each one may come back changed.
            /// </summary>
            public void Invoke(ref Field<bool> inoutParam1, ref Field<bool> inoutParam2, ref Field<bool> inoutParam3)
            {
                // The array index must match the procedure's parameter position, so slot 0 holds
                // the first parameter, slot 1 the second and slot 2 the third.
                Argument[] arguments = new Argument[3];
                arguments[0] = root.PrimitiveToArgument<bool>(inoutParam1);
                arguments[1] = root.PrimitiveToArgument<bool>(inoutParam2);
                arguments[2] = root.PrimitiveToArgument<bool>(inoutParam3);
                // The procedure runs synchronously with no invoke options. Any values it assigns
                // to its in/out parameters are left in the Value of the matching Argument.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copy-back is skipped for an anchored field. For an unanchored one, the boxed
                // result is unboxed directly, so the Argument must hold a bool after the call. For
                // example, an inoutParam3 passed as false and set to true by the procedure reads
                // true afterwards.
                if (!inoutParam3.IsAnchored) inoutParam3.Value = (bool)arguments[2].Value;
                if (!inoutParam2.IsAnchored) inoutParam2.Value = (bool)arguments[1].Value;
                if (!inoutParam1.IsAnchored) inoutParam1.Value = (bool)arguments[0].Value;
            }

            /// <summary>
            /// Invokes IsUsingAdvancedThreshold as a procedure.
            /// </summary>
            public void Invoke(ref bool inoutParam1, ref bool inoutParam2, ref bool inoutParam3)
            {
                // Plain bools are turned into Field objects through implicit conversion, so this
                // overload shares the Field overload's marshalling and copy-back.
                Field<bool> inoutParam1Local = inoutParam1;
                Field<bool> inoutParam2Local = inoutParam2;
                Field<bool> inoutParam3Local = inoutParam3;
                // The locals are unanchored, so the Field overload always writes the procedure's
                // results into them.
                Invoke(ref inoutParam1Local, ref inoutParam2Local, ref inoutParam3Local);
                // Converts each Field back to bool so the caller's ref variables receive the
                // values the procedure returned.
                inoutParam1 = inoutParam1Local;
                inoutParam2 = inoutParam2Local;
                inoutParam3 = inoutParam3Local;
            }

            #endregion

            #region Event handling

            /// <summary>
            /// Builds a fresh InvokeEventArgs over the given argument array for every handler call.
            /// Each handler therefore reads the current argument values, including any change an
            /// earlier handler made through a setter.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler theHandler = (InvokeEventHandler)handler;
                theHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Because the setters on
            /// InvokeEventArgs write into the arguments, such a handler can alter what the
            /// procedure receives.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.After, so they see the values as
            /// the procedure left them.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Represents the method that will handle the IsUsingAdvancedThreshold.Invoke events
            /// raised by the IsUsingAdvancedThresholdProcedure class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for the IsUsingAdvancedThreshold.Invoke events.
            /// Properties contain the parameters passed to the procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// These fields hold copies of the argument values taken when the args object is
                /// built. After that, only the setters update them.
                /// </summary>
                private bool _inoutParam1;
                private bool _inoutParam2;
                private bool _inoutParam3;

                /// <summary>
                /// The array goes to ProcedureEventArgs, and the setters below write into it as
                /// _arguments. Every field read here uses Convert.ChangeType, so a value that
                /// cannot convert to bool makes the constructor throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _inoutParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    _inoutParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _inoutParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }
                public virtual bool inoutParam1
                {
                    get { return _inoutParam1; }
                    // The setter updates both the cached copy and the underlying Argument. A
                    // handler's assignment therefore reaches the procedure or its caller, and
                    // later reads of this property return the new value.
                    set { _inoutParam1 = value; _arguments[0].Value = value; }
                }
                public virtual bool inoutParam2
                {
                    get { return _inoutParam2; }
                    set { _inoutParam2 = value; _arguments[1].Value = value; }
                }
                public virtual bool inoutParam3
                {
                    get { return _inoutParam3; }
                    set { _inoutParam3 = value; _arguments[2].Value = value; }
                }
            }

            #endregion
        }

        /// <summary>
        /// Wraps the ClearQueue procedure. It takes one short input that is never copied back, plus
        /// two in/out booleans.
        /// </summary>
        public class ClearQueueProcedure : ProcedureBase
        {
            #region Instance management

            /// <summary>
            /// The constructor is private, and the static field holds the single instance that
            /// _Instance creates on first use.
            /// </summary>
            private ClearQueueProcedure() { }
            private static ClearQueueProcedure instance;
            [CLSCompliant(false)]
            public static ClearQueueProcedure _Instance {
                get {
                    if (instance == null) instance = new ClearQueueProcedure();
                    return instance;
                }
            }

            #endregion

            #region Invocation

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["PE_API"].Procedures["ClearQueue"]; }
            }

            /// <summary>
            /// Passes inParam1 as a FieldReadOnly, so its value travels to the procedure but
            /// nothing is written back to it.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, ref Field<bool> inoutParam2, ref Field<bool> inoutParam3)
            {
                Argument[] arguments = new Argument[3];
                // The short goes to slot 0. The procedure's first parameter must accept a
                // short-sized integer for the call to match.
                arguments[0] = root.PrimitiveToArgument<short>(inParam1);
                arguments[1] = root.PrimitiveToArgument<bool>(inoutParam2);
                arguments[2] = root.PrimitiveToArgument<bool>(inoutParam3);
                // The procedure runs synchronously, and afterwards only slots 1 and 2 are read
                // back.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only the two boolean slots are copied back, and only into unanchored fields.
                // Slot 0 stays unread because the caller's input cannot change.
                if (!inoutParam3.IsAnchored) inoutParam3.Value = (bool)arguments[2].Value;
                if (!inoutParam2.IsAnchored) inoutParam2.Value = (bool)arguments[1].Value;
            }

            /// <summary>
            /// Invokes ClearQueue as a procedure.
            /// </summary>
            public void Invoke(short inParam1, ref bool inoutParam2, ref bool inoutParam3)
            {
                // Implicit conversions wrap the short and the two bools. Only the bools are read
                // back after the call.
                FieldReadOnly<short> inParam1Local = inParam1;
                Field<bool> inoutParam2Local = inoutParam2;
                Field<bool> inoutParam3Local = inoutParam3;
                // The read-only input is passed by value, while the in/out fields are passed by
                // ref so the Field overload can assign them.
                Invoke(inParam1Local, ref inoutParam2Local, ref inoutParam3Local);
                inoutParam2 = inoutParam2Local;
                inoutParam3 = inoutParam3Local;
            }

            #endregion

            #region Event handling

            /// <summary>
            /// Wraps the live argument array for one handler call, in the same way as the other
            /// wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler theHandler = (InvokeEventHandler)handler;
                theHandler(this, new InvokeEventArgs(args));
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Represents the method that will handle the ClearQueue.Invoke events
            /// raised by the ClearQueueProcedure class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for the ClearQueue.Invoke events.
            /// Properties contain the parameters passed to the procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The short input gets a getter only, so handlers can inspect it but cannot change
                /// what the procedure receives.
                /// </summary>
                private short _inParam1;
                private bool _inoutParam2;
                private bool _inoutParam3;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Converts slot 0 to short through Convert.ChangeType. A stored value outside
                    // the short range, or one that cannot convert, throws here.
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inoutParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _inoutParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }
                /// <summary>
                /// This property is read-only, unlike the boolean properties. It matches the
                /// FieldReadOnly parameter of Invoke.
                /// </summary>
                public virtual short inParam1
                {
                    get { return _inParam1; }
                }
                public virtual bool inoutParam2
                {
                    get { return _inoutParam2; }
                    set { _inoutParam2 = value; _arguments[1].Value = value; }
                }
                public virtual bool inoutParam3
                {
                    get { return _inoutParam3; }
                    set { _inoutParam3 = value; _arguments[2].Value = value; }
                }
            }

            #endregion
        }

        /// <summary>
        /// Wraps the GetCheckCount procedure. The first parameter is an in/out int that carries the
        /// result back, the second is an int input, and the last two are in/out booleans.
        /// </summary>
        public class GetCheckCountProcedure : ProcedureBase
        {
            #region Instance management

            private GetCheckCountProcedure() { }
            private static GetCheckCountProcedure instance;
            [CLSCompliant(false)]
            public static GetCheckCountProcedure _Instance {
                get {
                    if (instance == null) instance = new GetCheckCountProcedure();
                    return instance;
                }
            }

            #endregion

            #region Invocation

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["PE_API"].Procedures["GetCheckCount"]; }
            }

            /// <summary>
            /// The int in inoutParam1 is both sent and returned. The caller's initial value is
            /// passed to the procedure, and it is replaced by whatever the procedure leaves in slot
            /// 0.
            /// </summary>
            public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<int> inParam2, ref Field<bool> inoutParam3, ref Field<bool> inoutParam4)
            {
                Argument[] arguments = new Argument[4];
                arguments[0] = root.PrimitiveToArgument<int>(inoutParam1);
                // inParam2 is the only input that is never copied back.
                arguments[1] = root.PrimitiveToArgument<int>(inParam2);
                arguments[2] = root.PrimitiveToArgument<bool>(inoutParam3);
                arguments[3] = root.PrimitiveToArgument<bool>(inoutParam4);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!inoutParam4.IsAnchored) inoutParam4.Value = (bool)arguments[3].Value;
                if (!inoutParam3.IsAnchored) inoutParam3.Value = (bool)arguments[2].Value;
                // Unboxes slot 0 as int, so the procedure must leave a value that boxes as int.
                // For example, a field passed in as 0 reads 7 afterwards if the procedure sets 7.
                if (!inoutParam1.IsAnchored) inoutParam1.Value = (int)arguments[0].Value;
            }

            /// <summary>
            /// Invokes GetCheckCount as a procedure.
            /// </summary>
            public void Invoke(ref int inoutParam1, int inParam2, ref bool inoutParam3, ref bool inoutParam4)
            {
                // Wraps every plain value in a Field or FieldReadOnly so the Field overload
                // performs the marshalling.
                Field<int> inoutParam1Local = inoutParam1;
                FieldReadOnly<int> inParam2Local = inParam2;
                Field<bool> inoutParam3Local = inoutParam3;
                Field<bool> inoutParam4Local = inoutParam4;
                // inParam2Local is passed by value because it is read-only. The other three locals
                // go by ref so their results come back.
                Invoke(ref inoutParam1Local, inParam2Local, ref inoutParam3Local, ref inoutParam4Local);
                // Three ref parameters are updated. inParam2 is skipped because it is input only.
                inoutParam1 = inoutParam1Local;
                inoutParam3 = inoutParam3Local;
                inoutParam4 = inoutParam4Local;
            }

            #endregion

            #region Event handling

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler theHandler = (InvokeEventHandler)handler;
                theHandler(this, new InvokeEventArgs(args));
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Represents the method that will handle the GetCheckCount.Invoke events
            /// raised by the GetCheckCountProcedure class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for the GetCheckCount.Invoke events.
            /// Properties contain the parameters passed to the procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The fields mirror the four arguments in order. Only the in/out ones get setters
                /// that write through to _arguments.
                /// </summary>
                private int _inoutParam1;
                private int _inParam2;
                private bool _inoutParam3;
                private bool _inoutParam4;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _inoutParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _inParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _inoutParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _inoutParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                }
                public virtual int inoutParam1
                {
                    get { return _inoutParam1; }
                    set { _inoutParam1 = value; _arguments[0].Value = value; }
                }
                /// <summary>
                /// This getter has no setter, so a handler cannot change the int input that the
                /// procedure receives.
                /// </summary>
                public virtual int inParam2
                {
                    get { return _inParam2; }
                }
                public virtual bool inoutParam3
                {
                    get { return _inoutParam3; }
                    set { _inoutParam3 = value; _arguments[2].Value = value; }
                }
                public virtual bool inoutParam4
                {
                    get { return _inoutParam4; }
                    set { _inoutParam4 = value; _arguments[3].Value = value; }
                }
            }

            #endregion
        }

        /// <summary>
        /// Wraps the PrintCheck procedure: two int inputs, eight string inputs, and two in/out
        /// booleans at the end.
        /// </summary>
        public class PrintCheckProcedure : ProcedureBase
        {
            #region Instance management

            private PrintCheckProcedure() { }
            private static PrintCheckProcedure instance;
            [CLSCompliant(false)]
            public static PrintCheckProcedure _Instance {
                get {
                    if (instance == null) instance = new PrintCheckProcedure();
                    return instance;
                }
            }

            #endregion

            #region Invocation

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["PE_API"].Procedures["PrintCheck"]; }
            }

            /// <summary>
            /// The ten inputs are FieldReadOnly, and only inoutParam11 and inoutParam12 can be
            /// changed by the call. Parameter order must match the procedure exactly, because the
            /// slots are positional.
            /// </summary>
            public void Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8, FieldReadOnly<string> inParam9, FieldReadOnly<string> inParam10, ref Field<bool> inoutParam11, ref Field<bool> inoutParam12)
            {
                // Twelve slots match the twelve parameters. Slots 0 to 9 hold inputs and slots 10
                // and 11 hold the in/out booleans.
                Argument[] arguments = new Argument[12];
                arguments[0] = root.PrimitiveToArgument<int>(inParam1);
                arguments[1] = root.PrimitiveToArgument<int>(inParam2);
                arguments[2] = root.PrimitiveToArgument<string>(inParam3);
                arguments[3] = root.PrimitiveToArgument<string>(inParam4);
                arguments[4] = root.PrimitiveToArgument<string>(inParam5);
                arguments[5] = root.PrimitiveToArgument<string>(inParam6);
                arguments[6] = root.PrimitiveToArgument<string>(inParam7);
                arguments[7] = root.PrimitiveToArgument<string>(inParam8);
                arguments[8] = root.PrimitiveToArgument<string>(inParam9);
                arguments[9] = root.PrimitiveToArgument<string>(inParam10);
                arguments[10] = root.PrimitiveToArgument<bool>(inoutParam11);
                arguments[11] = root.PrimitiveToArgument<bool>(inoutParam12);
                // The procedure runs synchronously with the packed arguments. Only slots 10 and 11
                // are inspected afterwards.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies back only the two trailing booleans, and only into unanchored fields. The
                // string and int inputs are left untouched.
                if (!inoutParam12.IsAnchored) inoutParam12.Value = (bool)arguments[11].Value;
                if (!inoutParam11.IsAnchored) inoutParam11.Value = (bool)arguments[10].Value;
            }

            /// <summary>
            /// Invokes PrintCheck as a procedure.
            /// </summary>
            public void Invoke(int inParam1, int inParam2, string inParam3, string inParam4, string inParam5, string inParam6, string inParam7, string inParam8, string inParam9, string inParam10, ref bool inoutParam11, ref bool inoutParam12)
            {
                // Each plain argument is wrapped through implicit conversion, keeping the same
                // order as the Field overload's parameters.
                FieldReadOnly<int> inParam1Local = inParam1;
                FieldReadOnly<int> inParam2Local = inParam2;
                FieldReadOnly<string> inParam3Local = inParam3;
                FieldReadOnly<string> inParam4Local = inParam4;
                FieldReadOnly<string> inParam5Local = inParam5;
                FieldReadOnly<string> inParam6Local = inParam6;
                FieldReadOnly<string> inParam7Local = inParam7;
                FieldReadOnly<string> inParam8Local = inParam8;
                FieldReadOnly<string> inParam9Local = inParam9;
                FieldReadOnly<string> inParam10Local = inParam10;
                Field<bool> inoutParam11Local = inoutParam11;
                Field<bool> inoutParam12Local = inoutParam12;
                // Inputs are passed by value and the two booleans by ref, so only those two are
                // read back into the caller's variables.
                Invoke(inParam1Local, inParam2Local, inParam3Local, inParam4Local, inParam5Local, inParam6Local, inParam7Local, inParam8Local, inParam9Local, inParam10Local, ref inoutParam11Local, ref inoutParam12Local);
                inoutParam11 = inoutParam11Local;
                inoutParam12 = inoutParam12Local;
            }

            #endregion

            #region Event handling

            /// <summary>
            /// Creates a new InvokeEventArgs over the live argument array for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler theHandler = (InvokeEventHandler)handler;
                theHandler(this, new InvokeEventArgs(args));
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Represents the method that will handle the PrintCheck.Invoke events
            /// raised by the PrintCheckProcedure class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for the PrintCheck.Invoke events.
            /// Properties contain the parameters passed to the procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Caches all twelve argument values when the args object is built. Only the last
                /// two fields can change afterwards, through their setters.
                /// </summary>
                private int _inParam1;
                private int _inParam2;
                private string _inParam3;
                private string _inParam4;
                private string _inParam5;
                private string _inParam6;
                private string _inParam7;
                private string _inParam8;
                private string _inParam9;
                private string _inParam10;
                private bool _inoutParam11;
                private bool _inoutParam12;

                /// <summary>
                /// Converts each slot to its declared type. A slot that cannot convert makes
                /// ChangeType throw and the args object is not built.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _inParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    // For a string slot, Convert.ChangeType returns the value as string. A null
                    // Value yields a null string instead of throwing.
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _inParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _inParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _inParam8 = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _inParam9 = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    _inParam10 = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    _inoutParam11 = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                    _inoutParam12 = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
                }
                /// <summary>
                /// The input properties have getters only, so handlers can read what will be
                /// printed but cannot change those values.
                /// </summary>
                public virtual int inParam1
                {
                    get { return _inParam1; }
                }
                public virtual int inParam2
                {
                    get { return _inParam2; }
                }
                public virtual string inParam3
                {
                    get { return _inParam3; }
                }
                public virtual string inParam4
                {
                    get { return _inParam4; }
                }
                public virtual string inParam5
                {
                    get { return _inParam5; }
                }
                public virtual string inParam6
                {
                    get { return _inParam6; }
                }
                public virtual string inParam7
                {
                    get { return _inParam7; }
                }
                public virtual string inParam8
                {
                    get { return _inParam8; }
                }
                public virtual string inParam9
                {
                    get { return _inParam9; }
                }
                public virtual string inParam10
                {
                    get { return _inParam10; }
                }
                public virtual bool inoutParam11
                {
                    get { return _inoutParam11; }
                    // Writing inoutParam11 updates slot 10 of the shared arguments, so the change
                    // reaches the procedure or its caller depending on when the handler runs.
                    set { _inoutParam11 = value; _arguments[10].Value = value; }
                }
                public virtual bool inoutParam12
                {
                    get { return _inoutParam12; }
                    set { _inoutParam12 = value; _arguments[11].Value = value; }
                }
            }

            #endregion
        }

        public partial class PreviewCheckProcedure : ProcedureBase
        {
            #region Instance management

            /// <summary>
            /// The constructor is private, and the static field holds the single instance that
            /// _Instance creates on first use.
            /// </summary>
            private PreviewCheckProcedure() { }
            private static PreviewCheckProcedure instance;
            [CLSCompliant(false)]
            public static PreviewCheckProcedure _Instance {
                get {
                    if (instance == null) instance = new PreviewCheckProcedure();
                    return instance;
                }
            }

            #endregion

            #region Invocation

            /// <summary>
            /// Resolves the PreviewCheck procedure on the PE_API form by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["PE_API"].Procedures["PreviewCheck"]; }
            }

            /// <summary>
            /// Takes six inputs, which are an int, three strings, a bool and a string, followed by
            /// two in/out booleans. Only the last two can be updated by the call.
            /// </summary>
            public void Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<bool> inParam5, FieldReadOnly<string> inParam6, ref Field<bool> inoutParam7, ref Field<bool> inoutParam8)
            {
                Argument[] arguments = new Argument[8];
                arguments[0] = root.PrimitiveToArgument<int>(inParam1);
                arguments[1] = root.PrimitiveToArgument<string>(inParam2);
                arguments[2] = root.PrimitiveToArgument<string>(inParam3);
                arguments[3] = root.PrimitiveToArgument<string>(inParam4);
                // The boolean input in slot 4 is wrapped like any other read-only value and is
                // never copied back.
                arguments[4] = root.PrimitiveToArgument<bool>(inParam5);
                arguments[5] = root.PrimitiveToArgument<string>(inParam6);
                arguments[6] = root.PrimitiveToArgument<bool>(inoutParam7);
                arguments[7] = root.PrimitiveToArgument<bool>(inoutParam8);
                // The procedure runs synchronously. The two trailing in/out slots are then copied
                // back into unanchored fields by unboxing them as bool.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!inoutParam8.IsAnchored) inoutParam8.Value = (bool)arguments[7].Value;
                if (!inoutParam7.IsAnchored) inoutParam7.Value = (bool)arguments[6].Value;
            }
            #endregion

            #region Event handling

            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler and calls it with args
            /// built over the live argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler theHandler = (InvokeEventHandler)handler;
                theHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Handlers attached with AttachType.Before run ahead of the original PreviewCheck
            /// script, and those added to InvokeAfterOriginal below run after it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            #endregion
        }
    }
}
