/*
 * Wraps functions of the ME_PE Dexterity form so .NET code can call them with typed arguments and
 * hook into their execution. Each wrapper gets its script from WrappedScript, packs its inputs
 * into an Argument array whose slot 0 receives the return value, invokes the script and reads that
 * slot back. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are passed to
 * FireInvokeEvent. FireInvokeEvent gives each handler a new InvokeEventArgs that holds copies of
 * the inputs and lets the handler overwrite the return value. Where _Instance is shown, it lazily
 * builds one shared object per class behind a private constructor.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePeForm: FormProxy, System.IDisposable
    {
        public partial class GetSignatureForPdfFunction: FunctionBase
        {
            /// <summary>
            /// Calls the wrapped script with one string input and returns its string result. Slot
            /// order must match the script's parameter list: index 0 is the result, index 1 is
            /// inParam1.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1)
            {
                // The array size is the input count plus one slot for the result.
                Argument[] args = new Argument[2];
                // default(string) is null, so the result field starts empty until the script fills
                // slot 0.
                Field<string> result = default(string);
                // The result goes first because the script's return value is read back from
                // args[0] after the call.
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                // Of all the slots, only slot 0 is read after this call.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // If result is anchored, its own value is returned as is. Otherwise the value left
                // in args[0] is copied in with a plain cast, which accepts null but throws if the
                // value is not a string.
                if (!result.IsAnchored)
                {
                    result.Value = (string)args[0].Value;
                }
                // Field<string> is turned into the declared string return type here.
                return result;
            }

            /// <summary>
            /// Holds one call's data for event handlers: the return value and the single input,
            /// each converted once when the object is built.
            /// </summary>
            public class InvokeEventArgs: FunctionEventArgs
            {
                private string _result;
                private string _inParam1;
                /// <summary>
                /// In this array args[0] is inParam1, one position lower than in Invoke, because
                /// the return value arrives separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
                {
                    // For a string target, Convert.ChangeType turns a null value into null, so an
                    // empty return value does not throw here.
                    _result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual string result
                {
                    get { return _result; }
                    // Setting result also writes _returnValue.Value, and that is how a handler
                    // replaces what the function returns. Updating only _result would change
                    // nothing outside this object.
                    set { _result = value; _returnValue.Value = value; }
                }
                public virtual string inParam1
                {
                    // This property has no setter. The value was copied at construction, so
                    // handlers cannot change the script's input through it.
                    get { return _inParam1; }
                }
            }

            /// <summary>
            /// Handler signature for this function's hook events, which receive an InvokeEventArgs
            /// built for one call.
            /// </summary>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps WebPreviewCheck on ME_PE, which takes eleven inputs (an int, five strings, a bool,
        /// a string, a bool and two ints) and returns a bool.
        /// </summary>
        public class WebPreviewCheckFunction: FunctionBase
        {
            protected override Script WrappedScript
            {
                get
                {
                    // The form and function names must match the dictionary exactly. The lookup
                    // runs on every access; nothing is cached.
                    return (root.Dictionary.Forms["ME_PE"].Functions["WebPreviewCheck"]);
                }
            }

            /// <summary>
            /// The script fixes the parameter order: inParam1 goes to args[1] and so on up to
            /// inParam11 in args[11]. Swapping two same-typed string arguments would compile
            /// without complaint.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<bool> inParam7, FieldReadOnly<string> inParam8, FieldReadOnly<bool> inParam9, FieldReadOnly<int> inParam10, FieldReadOnly<int> inParam11)
            {
                // There are 12 slots: 11 inputs plus the result at index 0.
                Argument[] args = new Argument[12];
                // Starts at false, the default for bool.
                Field<bool> result = default(bool);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inParam5);
                args[6] = root.PrimitiveToArgument(inParam6);
                args[7] = root.PrimitiveToArgument(inParam7);
                args[8] = root.PrimitiveToArgument(inParam8);
                args[9] = root.PrimitiveToArgument(inParam9);
                args[10] = root.PrimitiveToArgument(inParam10);
                args[11] = root.PrimitiveToArgument(inParam11);
                // The script runs against the packed arguments. Afterwards only slot 0 matters to
                // this method.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored)
                {
                    // This unboxing cast needs args[0].Value to hold a boxed bool. A null there
                    // would throw instead of giving false.
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }

            /// <summary>
            /// The leading underscore in _Instance falls outside CLS naming rules, and this
            /// attribute declares that.
            /// </summary>
            [System.CLSCompliant(false)]
            public static WebPreviewCheckFunction _Instance
            {
                get
                {
                    // The object is created on first access and reused afterwards, so every
                    // subscription to this function's events attaches to the same wrapper.
                    if (instance == null)
                    {
                        instance = new WebPreviewCheckFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The constructor is private, so code outside this class can only get the wrapper
            /// through _Instance.
            /// </summary>
            private WebPreviewCheckFunction()
            {
            }

            /// <summary>
            /// Holds one call's data for handlers: the eleven inputs and the bool result, copied
            /// when the object is built.
            /// </summary>
            public class InvokeEventArgs: FunctionEventArgs
            {
                private bool _result;
                private int _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                private string _inParam5;
                private string _inParam6;
                private bool _inParam7;
                private string _inParam8;
                private bool _inParam9;
                private int _inParam10;
                private int _inParam11;
                /// <summary>
                /// Each inParamN reads args[N-1] because this array has no result slot. For
                /// example, inParam11 comes from args[10], while Invoke stored it in args[11].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
                {
                    // For a bool target, Convert.ChangeType throws InvalidCastException on a null
                    // value, so the return argument must already hold a convertible value when
                    // handlers fire.
                    _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The int conversion accepts any IConvertible in range; for example, a boxed
                    // short 7 becomes 7. A value outside Int32 range throws OverflowException.
                    _inParam1 = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    _inParam5 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                    _inParam6 = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                    // The bool conversions for inParam7 and inParam9 follow the same null rule as
                    // the result.
                    _inParam7 = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
                    _inParam8 = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
                    _inParam9 = (bool)System.Convert.ChangeType(args[8].Value, typeof(bool));
                    _inParam10 = (int)System.Convert.ChangeType(args[9].Value, typeof(int));
                    _inParam11 = (int)System.Convert.ChangeType(args[10].Value, typeof(int));
                }
                public virtual bool result
                {
                    get { return _result; }
                    // Writes both the cached copy and the shared return argument, so later reads
                    // of returnValue see the handler's value.
                    set { _result = value; _returnValue.Value = value; }
                }
                public virtual int inParam1
                {
                    get { return _inParam1; }
                }
                public virtual string inParam2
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
                public virtual bool inParam7
                {
                    get { return _inParam7; }
                }
                public virtual string inParam8
                {
                    get { return _inParam8; }
                }
                public virtual bool inParam9
                {
                    get { return _inParam9; }
                }
                public virtual int inParam10
                {
                    get { return _inParam10; }
                }
                public virtual int inParam11
                {
                    get { return _inParam11; }
                }
            }

            /// <summary>
            /// Handler signature for both hook events below. FireInvokeEvent passes the wrapper
            /// itself as sender.
            /// </summary>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are registered with AttachType.Before, so they run ahead of
                // the original script.
                add {  AddEventHandler(value, AttachType.Before);  }
                // Removal passes no attach type, so the same call removes a handler from either
                // event; the delegate alone identifies it.
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Same as above, but registered with AttachType.After, to run after the original
                // script.
                add {  AddEventHandler(value, AttachType.After);  }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast works for delegates added through the two events above. A delegate of
                // any other type would throw InvalidCastException.
                InvokeEventHandler handStronglyTyped = (InvokeEventHandler) handler;
                // Each handler gets a new InvokeEventArgs that reads returnValue.Value again. If
                // one handler sets result, the next handler's args already show the new value.
                handStronglyTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Backing field for _Instance. It stays null until the first access.
            /// </summary>
            private static WebPreviewCheckFunction instance = null;
        }

        /// <summary>
        /// Wraps WebPrintQueue on ME_PE, which takes sixteen inputs (an int, twelve strings, a bool
        /// and two ints) and returns a bool.
        /// </summary>
        public class WebPrintQueueFunction: FunctionBase
        {
            protected override Script WrappedScript
            {
                get
                {
                    // The lookup by name happens each time the script is needed.
                    return (root.Dictionary.Forms["ME_PE"].Functions["WebPrintQueue"]);
                }
            }

            /// <summary>
            /// inParam1 through inParam16 map to args[1] through args[16]. inParam2 to inParam13
            /// are all strings, so their order is checked only by the script.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8, FieldReadOnly<string> inParam9, FieldReadOnly<string> inParam10, FieldReadOnly<string> inParam11, FieldReadOnly<string> inParam12, FieldReadOnly<string> inParam13, FieldReadOnly<bool> inParam14, FieldReadOnly<int> inParam15, FieldReadOnly<int> inParam16)
            {
                // There are 17 slots: 16 inputs plus the result at index 0.
                Argument[] args = new Argument[17];
                // Starts at false until the script writes slot 0.
                Field<bool> result = default(bool);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inParam5);
                args[6] = root.PrimitiveToArgument(inParam6);
                args[7] = root.PrimitiveToArgument(inParam7);
                args[8] = root.PrimitiveToArgument(inParam8);
                args[9] = root.PrimitiveToArgument(inParam9);
                args[10] = root.PrimitiveToArgument(inParam10);
                args[11] = root.PrimitiveToArgument(inParam11);
                args[12] = root.PrimitiveToArgument(inParam12);
                args[13] = root.PrimitiveToArgument(inParam13);
                args[14] = root.PrimitiveToArgument(inParam14);
                args[15] = root.PrimitiveToArgument(inParam15);
                args[16] = root.PrimitiveToArgument(inParam16);
                // Invokes the script. The following lines read the result from slot 0.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored)
                {
                    // Slot 0 is copied back only when result is not anchored. A non-bool or null
                    // value here throws on unboxing.
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }

            /// <summary>
            /// Same CLS declaration as the other singleton accessors, because of the underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static WebPrintQueueFunction _Instance
            {
                get
                {
                    // Lazily built on first access and reused afterwards.
                    if (instance == null)
                    {
                        instance = new WebPrintQueueFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The private constructor makes _Instance the only way to get this wrapper from
            /// outside the class.
            /// </summary>
            private WebPrintQueueFunction()
            {
            }

            /// <summary>
            /// Holds one call's data for handlers: sixteen inputs and the bool result, converted
            /// once.
            /// </summary>
            public class InvokeEventArgs: FunctionEventArgs
            {
                private bool _result;
                private int _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                private string _inParam5;
                private string _inParam6;
                private string _inParam7;
                private string _inParam8;
                private string _inParam9;
                private string _inParam10;
                private string _inParam11;
                private string _inParam12;
                private string _inParam13;
                private bool _inParam14;
                private int _inParam15;
                private int _inParam16;
                /// <summary>
                /// The offset is again one lower than in Invoke. For example, inParam16 comes from
                /// args[15], while Invoke placed it at args[16].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
                {
                    // A null return value cannot be converted to bool and throws
                    // InvalidCastException.
                    _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    // Strings pass through ChangeType unchanged, and null stays null.
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    _inParam5 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                    _inParam6 = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                    _inParam7 = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
                    _inParam8 = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
                    _inParam9 = (string)System.Convert.ChangeType(args[8].Value, typeof(string));
                    _inParam10 = (string)System.Convert.ChangeType(args[9].Value, typeof(string));
                    _inParam11 = (string)System.Convert.ChangeType(args[10].Value, typeof(string));
                    _inParam12 = (string)System.Convert.ChangeType(args[11].Value, typeof(string));
                    _inParam13 = (string)System.Convert.ChangeType(args[12].Value, typeof(string));
                    // inParam14 is the only bool input of this function.
                    _inParam14 = (bool)System.Convert.ChangeType(args[13].Value, typeof(bool));
                    _inParam15 = (int)System.Convert.ChangeType(args[14].Value, typeof(int));
                    _inParam16 = (int)System.Convert.ChangeType(args[15].Value, typeof(int));
                }
                public virtual bool result
                {
                    get { return _result; }
                    // Setting result writes through to the shared return argument, so it changes
                    // what later handlers and the caller see.
                    set { _result = value; _returnValue.Value = value; }
                }
                public virtual int inParam1
                {
                    get { return _inParam1; }
                }
                public virtual string inParam2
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
                public virtual string inParam11
                {
                    get { return _inParam11; }
                }
                public virtual string inParam12
                {
                    get { return _inParam12; }
                }
                public virtual string inParam13
                {
                    get { return _inParam13; }
                }
                public virtual bool inParam14
                {
                    get { return _inParam14; }
                }
                public virtual int inParam15
                {
                    get { return _inParam15; }
                }
                public virtual int inParam16
                {
                    get { return _inParam16; }
                }
            }

            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

            /// <summary>
            /// Before handlers run ahead of the original WebPrintQueue script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {  AddEventHandler(value, AttachType.Before);  }
                // Removal ignores the attach type and matches on the delegate only.
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers are attached with AttachType.After.
                add {  AddEventHandler(value, AttachType.After);  }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // This cast works for handlers added through the events of this class.
                InvokeEventHandler handStronglyTyped = (InvokeEventHandler) handler;
                // A new InvokeEventArgs is built for each handler, so each one reads the current
                // return value.
                handStronglyTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Backing field for _Instance. It stays null until the first access.
            /// </summary>
            private static WebPrintQueueFunction instance = null;
        }

        /// <summary>
        /// Wraps NeedToSendDefaultCurrency on ME_PE, which takes nine inputs (a string, two bools,
        /// an int, three strings and two bools) and returns a bool.
        /// </summary>
        public class NeedToSendDefaultCurrencyFunction: FunctionBase
        {
            protected override Script WrappedScript
            {
                get
                {
                    // The name is looked up on ME_PE each time the script is needed.
                    return (root.Dictionary.Forms["ME_PE"].Functions["NeedToSendDefaultCurrency"]);
                }
            }

            /// <summary>
            /// inParam1 through inParam9 map to args[1] through args[9], in the order the script
            /// declares them.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<int> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<bool> inParam8, FieldReadOnly<bool> inParam9)
            {
                // There are 10 slots: nine inputs plus the result at index 0.
                Argument[] args = new Argument[10];
                Field<bool> result = default(bool);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inParam5);
                args[6] = root.PrimitiveToArgument(inParam6);
                args[7] = root.PrimitiveToArgument(inParam7);
                args[8] = root.PrimitiveToArgument(inParam8);
                args[9] = root.PrimitiveToArgument(inParam9);
                // Invokes the script. Only the result slot is read afterwards.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored)
                {
                    // Copies the script's bool from slot 0 unless result is anchored. A null value
                    // would throw when unboxed.
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }

            [System.CLSCompliant(false)]
            public static NeedToSendDefaultCurrencyFunction _Instance
            {
                get
                {
                    // Built once on first access and shared after that.
                    if (instance == null)
                    {
                        instance = new NeedToSendDefaultCurrencyFunction();
                    }
                    return instance;
                }
            }

            private NeedToSendDefaultCurrencyFunction()
            {
            }

            /// <summary>
            /// Holds one call's data for handlers: nine inputs and the bool result.
            /// </summary>
            public class InvokeEventArgs: FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;
                private bool _inParam2;
                private bool _inParam3;
                private int _inParam4;
                private string _inParam5;
                private string _inParam6;
                private string _inParam7;
                private bool _inParam8;
                private bool _inParam9;
                /// <summary>
                /// Indexes are shifted down by one compared with Invoke: inParam1 is args[0] here
                /// and inParam9 is args[8].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
                {
                    // Throws InvalidCastException if the return value is null, because bool is a
                    // value type.
                    _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                    _inParam3 = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                    // A value outside Int32 range makes this conversion throw OverflowException.
                    _inParam4 = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
                    _inParam5 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                    _inParam6 = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                    _inParam7 = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
                    _inParam8 = (bool)System.Convert.ChangeType(args[7].Value, typeof(bool));
                    _inParam9 = (bool)System.Convert.ChangeType(args[8].Value, typeof(bool));
                }
                public virtual bool result
                {
                    get { return _result; }
                    // Writes through to the return argument, which is how a handler overrides the
                    // function's answer.
                    set { _result = value; _returnValue.Value = value; }
                }
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                public virtual bool inParam2
                {
                    get { return _inParam2; }
                }
                public virtual bool inParam3
                {
                    get { return _inParam3; }
                }
                public virtual int inParam4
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
                public virtual bool inParam8
                {
                    get { return _inParam8; }
                }
                public virtual bool inParam9
                {
                    get { return _inParam9; }
                }
            }

            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registered with AttachType.Before.
                add {  AddEventHandler(value, AttachType.Before);  }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registered with AttachType.After.
                add {  AddEventHandler(value, AttachType.After);  }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast matches the delegates added through the two events of this class.
                InvokeEventHandler handStronglyTyped = (InvokeEventHandler) handler;
                // Each handler gets its own args object, built from the current arguments.
                handStronglyTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Backing field for _Instance. It stays null until the first access.
            /// </summary>
            private static NeedToSendDefaultCurrencyFunction instance = null;
        }

        /// <summary>
        /// Wraps ConvertStbToStbx on ME_PE, which takes one string and returns a bool.
        /// </summary>
        public class ConvertStbToStbxFunction: FunctionBase
        {
            protected override Script WrappedScript
            {
                get
                {
                    // The function name must match the dictionary entry exactly.
                    return (root.Dictionary.Forms["ME_PE"].Functions["ConvertStbToStbx"]);
                }
            }

            /// <summary>
            /// The single input goes to args[1], and the bool result is read from args[0].
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                // There are two slots: the result and the one input.
                Argument[] args = new Argument[2];
                Field<bool> result = default(bool);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored)
                {
                    // Taken from slot 0 only when result is unanchored. Otherwise the field's own
                    // value is returned.
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }

            [System.CLSCompliant(false)]
            public static ConvertStbToStbxFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The shared instance is created the first time it is requested.
                        instance = new ConvertStbToStbxFunction();
                    }
                    return instance;
                }
            }

            private ConvertStbToStbxFunction()
            {
            }

            public class InvokeEventArgs: FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;
                /// <summary>
                /// Here inParam1 is args[0], because the return value is passed separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
                {
                    // A null return value throws on conversion to bool.
                    _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual bool result
                {
                    get { return _result; }
                    // A handler that sets this changes the bool the function returns.
                    set { _result = value; _returnValue.Value = value; }
                }
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
            }

            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of the original script.
                add {  AddEventHandler(value, AttachType.Before);  }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers are attached with AttachType.After.
                add {  AddEventHandler(value, AttachType.After);  }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handStronglyTyped = (InvokeEventHandler) handler;
                // Each handler receives a new InvokeEventArgs, which reads the latest return
                // value.
                handStronglyTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Backing field for _Instance. It stays null until the first access.
            /// </summary>
            private static ConvertStbToStbxFunction instance = null;
        }

        public partial class StoreEmailDataFunction: FunctionBase
        {
            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary name Store_Email_Data contains underscores, unlike the class
                    // name, and is used exactly as written.
                    return (root.Dictionary.Forms["ME_PE"].Functions["Store_Email_Data"]);
                }
            }

            /// <summary>
            /// Marked not CLS-compliant, like the other _Instance accessors.
            /// </summary>
            [System.CLSCompliant(false)]
            public static StoreEmailDataFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Built on first access, so every subscriber shares one wrapper.
                        instance = new StoreEmailDataFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The constructor is private, so code outside this class gets the wrapper only through
            /// _Instance.
            /// </summary>
            private StoreEmailDataFunction()
            {
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registered with AttachType.Before, so handlers run ahead of the original script.
                add {  AddEventHandler(value, AttachType.Before);  }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registered with AttachType.After, so handlers run following the original script.
                add {  AddEventHandler(value, AttachType.After);  }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast works for handlers added through InvokeBeforeOriginal and
                // InvokeAfterOriginal. Any other delegate type would throw InvalidCastException.
                InvokeEventHandler handStronglyTyped = (InvokeEventHandler) handler;
                // A new InvokeEventArgs is built for each handler, so a result set by one handler
                // is visible to the next.
                handStronglyTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Backing field for _Instance. It stays null until the first access.
            /// </summary>
            private static StoreEmailDataFunction instance = null;
        }
    }
}
