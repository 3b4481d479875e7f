/*
 * Wraps functions of the ME form's Dexterity dictionary as .NET singletons, so managed code can
 * call them and hook handlers into them. A wrapper with an Invoke method finds its script by name
 * through WrappedScript and builds an Argument array with the return slot at index 0 and the
 * parameters after it. It then runs the script and copies each writable value back into the
 * caller's field unless that field is anchored. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal go to the base class's AddEventHandler and are later called through
 * FireInvokeEvent. FireInvokeEvent wraps the arguments in a per-function InvokeEventArgs whose
 * setters write into the same Argument objects. The overloads taking plain values wrap them in
 * Field objects and call the field-based overloads.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Functions.
        /// </summary>
        public partial class SqlGetStringFunction : FunctionBase
        {
            /// <summary>
            /// Event data for one SqlGetString call: four strings handlers can only read, an int
            /// handlers may rewrite, and the string result. The constructor reads args from index 0
            /// because the return value arrives as its own parameter, so each parameter sits one
            /// index lower than it would in an array that starts with a return slot.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copies taken once in the constructor. The getters return these copies, so
                /// any later change made to the underlying Argument objects by other code is not
                /// reflected here.
                /// </summary>
                private string _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                private int _inoutOptionalParam5;

                /// <summary>
                /// Each boxed value goes through Convert.ChangeType, which throws if the value
                /// cannot be converted. For example, a null in args[4] cannot become an int, while
                /// a null converted to string stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _inoutOptionalParam5 = (int)Convert.ChangeType(args[4].Value, typeof(int));
                }

                /// <summary>
                /// The setter updates the cached copy and the shared return Argument, so a value
                /// set by a handler becomes the function's result.
                /// </summary>
                public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
                public virtual string inParam3 { get { return _inParam3; } }
                public virtual string inParam4 { get { return _inParam4; } }
                /// <summary>
                /// Writes to _arguments[4], the same fifth parameter the constructor read, so a
                /// handler's change reaches the call's arguments.
                /// </summary>
                public virtual int inoutOptionalParam5 { get { return _inoutOptionalParam5; } set { _inoutOptionalParam5 = value; _arguments[4].Value = value; } }
            }

            /// <summary>
            /// Handler signature for this function's invoke events. It receives the per-call
            /// InvokeEventArgs defined above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Functions.
        /// </summary>
        public class SqlVersionFunction : FunctionBase
        {
            /// <summary>
            /// Created on the first read of _Instance and reused after that, so every caller shares
            /// one wrapper and the handlers registered on it.
            /// </summary>
            private static SqlVersionFunction instance;

            /// <summary>
            /// Occurs during invoke before any before-original event handlers are invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with the base class to run before the original script.
                // Removal passes only the delegate, without an attach type.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs during invoke after all after-original event handlers are invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Same registration as InvokeBeforeOriginal but with AttachType.After; both events
                // share the same removal call.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so instances are obtained only through _Instance.
            /// </summary>
            private SqlVersionFunction()
                : base() { }
            
            /// <summary>
            /// Resolved on every access from root's dictionary by form name "ME" and function name
            /// "SQLVersion". Nothing is cached here.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME"].Functions["SQLVersion"]; } }

            /// <summary>
            /// Names that begin with an underscore are not CLS-compliant, so the property is marked
            /// CLSCompliant(false).
            /// </summary>
            [System.CLSCompliant(false)]
            public static SqlVersionFunction _Instance
            {
                get
                {
                    // The null check creates the wrapper only on the first access. Later reads
                    // return the stored instance.
                    if (instance == null)
                        instance = new SqlVersionFunction();

                    return instance;
                }
            }

            /// <summary>
            /// Called once per registered handler. The cast matches delegates added through this
            /// class's events, which accept only InvokeEventHandler, and each call builds a fresh
            /// InvokeEventArgs from the argument values current at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this Function.
            /// </summary>
            public System.String Invoke(ref Field<System.Decimal> outOptionalParam1, ref Field<System.Int32> inoutOptionalParam2)
            {
                // Three slots: the return value at 0, then outOptionalParam1 at 1 and
                // inoutOptionalParam2 at 2, in the order the script receives them.
                Argument[] arguments = new Argument[3];
                // The result starts as a null string and is filled from arguments[0] after the
                // script runs.
                Field<System.String> returnValue = (System.String)null;
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(outOptionalParam1);
                arguments[2] = root.PrimitiveToArgument(inoutOptionalParam2);

                // The script works on the Argument objects in the array, and the copy-back below
                // reads its results from them.
                WrappedScript.Invoke(arguments);

                // Copy-back happens only for fields that are not anchored. The unboxing casts need
                // each slot to hold exactly the target type, for example an Int32 in arguments[2].
                if (!inoutOptionalParam2.IsAnchored)
                    inoutOptionalParam2.Value = (System.Int32)arguments[2].Value;
                if (!outOptionalParam1.IsAnchored)
                    outOptionalParam1.Value = (System.Decimal)arguments[1].Value;
                if (!returnValue.IsAnchored)
                    returnValue.Value = (System.String)arguments[0].Value;

                // The Field<string> is converted to a plain string on return.
                return returnValue;
            }

            /// <summary>
            /// Invokes this Function.
            /// </summary>
            public System.String Invoke(out System.Decimal outOptionalParam1, ref System.Int32 inoutOptionalParam2)
            {
                // An out parameter has no incoming value, so its field starts at 0. The inout
                // value is wrapped as the caller passed it.
                Field<System.Decimal> outOptionalParam1Field = (Field<System.Decimal>)0;
                Field<System.Int32> inoutOptionalParam2Field = (Field<System.Int32>)inoutOptionalParam2;
                System.String __result__ = Invoke(ref outOptionalParam1Field, ref inoutOptionalParam2Field);
                // Both values are read back from the fields after the call, so the caller sees any
                // change the script or copy-back made.
                outOptionalParam1 = outOptionalParam1Field;

                inoutOptionalParam2 = inoutOptionalParam2Field;
                return __result__;
            }

            /// <summary>
            /// Event data for one SQLVersion call. Here args[0] is outOptionalParam1 and args[1] is
            /// inoutOptionalParam2, one index lower than their slots in Invoke's array, because the
            /// return value arrives separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private decimal _outOptionalParam1;
                private int _inoutOptionalParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _outOptionalParam1 = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
                    _inoutOptionalParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
                }

                public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                /// <summary>
                /// Both outputs have setters, so handlers can replace them. Each setter also writes
                /// the matching shared Argument so the new value takes effect.
                /// </summary>
                public virtual decimal outOptionalParam1 { get { return _outOptionalParam1; } set { _outOptionalParam1 = value; _arguments[0].Value = value; } }
                public virtual int inoutOptionalParam2 { get { return _inoutOptionalParam2; } set { _inoutOptionalParam2 = value; _arguments[1].Value = value; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Functions.
        /// </summary>
        public class TableColumnSizeFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper, created lazily by _Instance.
            /// </summary>
            private static TableColumnSizeFunction instance;

            /// <summary>
            /// Occurs during invoke before any before-original event handlers are invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-original handlers are registered through the base class with
                // AttachType.Before.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs during invoke after all after-original event handlers are invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-original handlers are registered with AttachType.After. Removal is the
                // same as for the before event.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private TableColumnSizeFunction()
                : base() { }
            
            /// <summary>
            /// Binds this wrapper to the ME form's Table_ColumnSize function, looked up by name on
            /// each access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME"].Functions["Table_ColumnSize"]; } }

            [System.CLSCompliant(false)]
            public static TableColumnSizeFunction _Instance
            {
                get
                {
                    // Builds the instance on the first call only.
                    if (instance == null)
                        instance = new TableColumnSizeFunction();

                    return instance;
                }
            }

            /// <summary>
            /// Converts the stored delegate back to this class's handler type and passes it fresh
            /// event data built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this Function.
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, ref Field<System.Int32> inoutOptionalParam3)
            {
                // Four slots: the Int16 return at 0, the two strings at 1 and 2, and the int at 3.
                Argument[] arguments = new Argument[4];
                // The return defaults to 0 before the script runs.
                Field<System.Int16> returnValue = (System.Int16)0;
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inoutOptionalParam3);

                WrappedScript.Invoke(arguments);

                // Only the int and the return value are copied back. The two strings are read-only
                // inputs and need no copy-back.
                if (!inoutOptionalParam3.IsAnchored)
                    inoutOptionalParam3.Value = (System.Int32)arguments[3].Value;
                if (!returnValue.IsAnchored)
                    returnValue.Value = (System.Int16)arguments[0].Value;

                // The field is converted to a plain Int16 on return.
                return returnValue;
            }

            /// <summary>
            /// Invokes this Function.
            /// </summary>
            public System.Int16 Invoke(System.String inParam1, System.String inParam2, ref System.Int32 inoutOptionalParam3)
            {
                // The strings become FieldReadOnly because nothing is written back to them. The
                // int is wrapped as a writable Field so it can return a value.
                FieldReadOnly<System.String> inParam1Field = (FieldReadOnly<System.String>)inParam1;
                FieldReadOnly<System.String> inParam2Field = (FieldReadOnly<System.String>)inParam2;
                Field<System.Int32> inoutOptionalParam3Field = (Field<System.Int32>)inoutOptionalParam3;
                System.Int16 __result__ = Invoke(inParam1Field, inParam2Field, ref inoutOptionalParam3Field);

                // The int's value after the call, including any script change, is handed back
                // through the ref parameter.
                inoutOptionalParam3 = inoutOptionalParam3Field;
                return __result__;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private string _inParam1;
                private string _inParam2;
                private int _inoutOptionalParam3;

                /// <summary>
                /// The int appears at args[2] here but at arguments[3] in Invoke, because args
                /// excludes the return slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutOptionalParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                /// <summary>
                /// Setting result or inoutOptionalParam3 also writes the shared Argument. The
                /// strings have getters only.
                /// </summary>
                public virtual short result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
                public virtual int inoutOptionalParam3 { get { return _inoutOptionalParam3; } set { _inoutOptionalParam3 = value; _arguments[2].Value = value; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Functions.
        /// </summary>
        public class UsingTableIndexFunction : FunctionBase
        {
            /// <summary>
            /// One shared instance, created lazily by _Instance.
            /// </summary>
            private static UsingTableIndexFunction instance;

            /// <summary>
            /// Occurs during invoke before any before-original event handlers are invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Runs the handler before the original UsingTableIndex script, through the base
                // class.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs during invoke after all after-original event handlers are invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Runs the handler after the original script.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private UsingTableIndexFunction()
                : base() { }
            
            /// <summary>
            /// Bound to the ME form's UsingTableIndex function by name.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME"].Functions["UsingTableIndex"]; } }

            [System.CLSCompliant(false)]
            public static UsingTableIndexFunction _Instance
            {
                get
                {
                    // Lazy creation on the first access.
                    if (instance == null)
                        instance = new UsingTableIndexFunction();

                    return instance;
                }
            }

            /// <summary>
            /// Each registered handler receives its own InvokeEventArgs built from the arguments at
            /// the time of its call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this Function.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.String> inParam4, ref Field<System.Int32> inoutOptionalParam5)
            {
                // Six slots: the Boolean return at 0, the four strings at 1 through 4, and the int
                // at 5.
                Argument[] arguments = new Argument[6];
                // The result starts as false until the script's value is copied from arguments[0].
                Field<System.Boolean> returnValue = (System.Boolean)false;
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inoutOptionalParam5);

                WrappedScript.Invoke(arguments);

                // Only the int and the return are copied back, each unless its field is anchored.
                if (!inoutOptionalParam5.IsAnchored)
                    inoutOptionalParam5.Value = (System.Int32)arguments[5].Value;
                if (!returnValue.IsAnchored)
                    returnValue.Value = (System.Boolean)arguments[0].Value;

                return returnValue;
            }

            /// <summary>
            /// Invokes this Function.
            /// </summary>
            public System.Boolean Invoke(System.String inParam1, System.String inParam2, System.String inParam3, System.String inParam4, ref System.Int32 inoutOptionalParam5)
            {
                // Each string is wrapped read-only, and the int is wrapped writable so its new
                // value can come back.
                FieldReadOnly<System.String> inParam1Field = (FieldReadOnly<System.String>)inParam1;
                FieldReadOnly<System.String> inParam2Field = (FieldReadOnly<System.String>)inParam2;
                FieldReadOnly<System.String> inParam3Field = (FieldReadOnly<System.String>)inParam3;
                FieldReadOnly<System.String> inParam4Field = (FieldReadOnly<System.String>)inParam4;
                Field<System.Int32> inoutOptionalParam5Field = (Field<System.Int32>)inoutOptionalParam5;
                System.Boolean __result__ = Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, ref inoutOptionalParam5Field);

                // Passes the int's post-call value back to the caller.
                inoutOptionalParam5 = inoutOptionalParam5Field;
                return __result__;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                private int _inoutOptionalParam5;

                /// <summary>
                /// The int is read from args[4] here, while Invoke placed it at arguments[5]. That
                /// is the one-index shift from the separate return value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _inoutOptionalParam5 = (int)Convert.ChangeType(args[4].Value, typeof(int));
                }

                /// <summary>
                /// The result setter writes the shared return Argument, so a handler can change the
                /// Boolean that Invoke returns.
                /// </summary>
                public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
                public virtual string inParam3 { get { return _inParam3; } }
                public virtual string inParam4 { get { return _inParam4; } }
                /// <summary>
                /// Writes the fifth parameter's Argument, matching the index read in the
                /// constructor.
                /// </summary>
                public virtual int inoutOptionalParam5 { get { return _inoutOptionalParam5; } set { _inoutOptionalParam5 = value; _arguments[4].Value = value; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Functions.
        /// </summary>
        public class QaGetCheckPathFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created on first use.
            /// </summary>
            private static QaGetCheckPathFunction instance;

            /// <summary>
            /// Occurs during invoke before any before-original event handlers are invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handler attached before the original QA_GetCheckPath script.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs during invoke after all after-original event handlers are invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handler attached after the original script.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private QaGetCheckPathFunction()
                : base() { }
            
            /// <summary>
            /// Bound to the ME form's QA_GetCheckPath function by name.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME"].Functions["QA_GetCheckPath"]; } }

            [System.CLSCompliant(false)]
            public static QaGetCheckPathFunction _Instance
            {
                get
                {
                    // Creates the wrapper once.
                    if (instance == null)
                        instance = new QaGetCheckPathFunction();

                    return instance;
                }
            }

            /// <summary>
            /// Casts to this class's handler type and supplies new event data for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this Function.
            /// </summary>
            public System.String Invoke()
            {
                // Only one slot, because this function takes no parameters and returns just a
                // string.
                Argument[] arguments = new Argument[1];
                Field<System.String> returnValue = (System.String)null;
                arguments[0] = root.PrimitiveToArgument(returnValue);

                WrappedScript.Invoke(arguments);

                // The string result is copied from arguments[0] unless the field is anchored.
                if (!returnValue.IsAnchored)
                    returnValue.Value = (System.String)arguments[0].Value;

                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;


                /// <summary>
                /// Only the return value is read. With no parameters, args carries nothing for this
                /// function.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }

                /// <summary>
                /// Handlers can replace the returned string, and the setter updates the shared
                /// return Argument.
                /// </summary>
                public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Functions.
        /// </summary>
        public class QaGetPdfPathFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created on first use.
            /// </summary>
            private static QaGetPdfPathFunction instance;

            /// <summary>
            /// Occurs during invoke before any before-original event handlers are invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-original handler registration.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs during invoke after all after-original event handlers are invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-original handler registration.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private QaGetPdfPathFunction()
                : base() { }
            
            /// <summary>
            /// Bound to the ME form's QA_GetPDFPath function by name.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME"].Functions["QA_GetPDFPath"]; } }

            [System.CLSCompliant(false)]
            public static QaGetPdfPathFunction _Instance
            {
                get
                {
                    // Creates the wrapper once.
                    if (instance == null)
                        instance = new QaGetPdfPathFunction();

                    return instance;
                }
            }

            /// <summary>
            /// Each handler gets InvokeEventArgs built from the current return Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this Function.
            /// </summary>
            public System.String Invoke()
            {
                // Return slot only; the function takes no parameters.
                Argument[] arguments = new Argument[1];
                Field<System.String> returnValue = (System.String)null;
                arguments[0] = root.PrimitiveToArgument(returnValue);

                WrappedScript.Invoke(arguments);

                // Copies the script's string back into the unanchored result field.
                if (!returnValue.IsAnchored)
                    returnValue.Value = (System.String)arguments[0].Value;

                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;


                /// <summary>
                /// Reads just the return value, as there are no parameters to convert.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }

                /// <summary>
                /// A handler's new string is written into the shared return Argument.
                /// </summary>
                public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Functions.
        /// </summary>
        public class QaGetReportNameAndPathFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created on first use.
            /// </summary>
            private static QaGetReportNameAndPathFunction instance;

            /// <summary>
            /// Occurs during invoke before any before-original event handlers are invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-original handler registration.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs during invoke after all after-original event handlers are invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-original handler registration.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private QaGetReportNameAndPathFunction()
                : base() { }
            
            /// <summary>
            /// Bound to the ME form's QA_GetReportNameAndPath function by name.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME"].Functions["QA_GetReportNameAndPath"]; } }

            [System.CLSCompliant(false)]
            public static QaGetReportNameAndPathFunction _Instance
            {
                get
                {
                    // Creates the wrapper once.
                    if (instance == null)
                        instance = new QaGetReportNameAndPathFunction();

                    return instance;
                }
            }

            /// <summary>
            /// Passes each handler fresh event data from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this Function.
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> inOptionalParam1, FieldReadOnly<System.Boolean> inOptionalParam2)
            {
                // Three slots: the string return at 0, the Int16 at 1 and the Boolean at 2. Both
                // parameters are read-only inputs.
                Argument[] arguments = new Argument[3];
                Field<System.String> returnValue = (System.String)null;
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inOptionalParam1);
                arguments[2] = root.PrimitiveToArgument(inOptionalParam2);

                WrappedScript.Invoke(arguments);

                // Only the return slot is copied back, since neither parameter is writable.
                if (!returnValue.IsAnchored)
                    returnValue.Value = (System.String)arguments[0].Value;

                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private short _inOptionalParam1;
                private bool _inOptionalParam2;

                /// <summary>
                /// args[0] and args[1] are the Int16 and Boolean inputs. Convert.ChangeType throws
                /// if either holds a value that cannot be converted to its type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inOptionalParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inOptionalParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }

                public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                /// <summary>
                /// The inputs have no setters, so handlers can read them but can change only
                /// result.
                /// </summary>
                public virtual short inOptionalParam1 { get { return _inOptionalParam1; } }
                public virtual bool inOptionalParam2 { get { return _inOptionalParam2; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Functions.
        /// </summary>
        public partial class QaGetReportPathFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance for the report path wrapper.
            /// </summary>
            private static QaGetReportPathFunction instance;

            /// <summary>
            /// Occurs during invoke before any before-original event handlers are invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-original handlers go to the base class with AttachType.Before.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs during invoke after all after-original event handlers are invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-original handlers go to the base class with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so instances are created only within the class.
            /// </summary>
            private QaGetReportPathFunction()
                : base() { }
        }
    }
}
