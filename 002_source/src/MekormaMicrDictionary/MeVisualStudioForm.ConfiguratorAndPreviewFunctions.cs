/*
 * Exposes named functions of the ME_VisualStudio form in the Dexterity dictionary as typed .NET
 * calls, with one nested class per function. Each class looks up its script by form and function
 * name, hands out one lazily created instance, and its Invoke packs a return slot at index 0 plus
 * the parameters into an Argument array, runs the script, then copies values back into the
 * caller's fields unless they are anchored. Classes with InvokeBeforeOriginal and
 * InvokeAfterOriginal let handlers run before or after the dictionary function. FireInvokeEvent
 * wraps each call in the class's own InvokeEventArgs, whose setters write back into the shared
 * return value and argument objects.
 */
using System;
using Microsoft.Dexterity.Bridge;
// ReSharper disable CheckNamespace
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeVisualStudioForm
    {
        public partial class MoveFileFunction : FunctionBase
        {
            /// <summary>
            /// The form and function are looked up by name every time this property is read;
            /// nothing is cached, so both names must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ME_VisualStudio"].Functions["MoveFile"];

            /// <summary>
            /// A public name starting with an underscore is not CLS-compliant, so the attribute
            /// declares that; the instance is created on first read and the same one is returned
            /// afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MoveFileFunction _Instance => instance ?? (instance = new MoveFileFunction());

            /// <summary>
            /// The handler is cast to this class's own InvokeEventHandler, so a delegate of any
            /// other type would fail here with an InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Both strings go to the script as inputs only; the bool result is whatever the script
            /// leaves in the return slot.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1,
                FieldReadOnly<string> inParam2)
            {
                // Slot 0 carries the function's return value, and parameters follow in declaration
                // order, so the array length is the parameter count plus one (here 2 + 1 = 3).
                Argument[] args = new Argument[3];
                // The result starts as false, and that is the value placed in the return slot
                // before the script runs.
                Field<bool> result = (Field<bool>)false;
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<string>(inParam2);

                // Argument values are read back only after this call returns.
                WrappedScript.Invoke(args, InvokeOptions.None);

                // An anchored field is skipped; an unanchored one gets the script's value copied
                // from its argument, and the unboxing cast throws if that value is null or not a
                // bool.
                if (!((FieldReadOnly<bool>)result).IsAnchored)
                    ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;

                return (bool)result;
            }

            public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The result comes from returnValue and the first parameter from args[0], so the
                /// array given to handlers starts with the parameters, one position lower than in
                /// the Invoke array. Convert.ChangeType throws if it is asked to turn null into a
                /// bool, but it returns null for a string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                /// <summary>
                /// The setter writes both the cached copy and _returnValue, so a handler that sets
                /// result changes the value the call reports, and the getter stays in step.
                /// </summary>
                bool _result;
                public virtual bool result
                {
                    get { return _result; }
                    set { _returnValue.Value = _result = value; }
                }
                string _inParam1;
                /// <summary>
                /// The input parameters are exposed read-only, so a handler can see them but cannot
                /// change them.
                /// </summary>
                public virtual string inParam1 { get { return _inParam1; } }
                string _inParam2;
                public virtual string inParam2 { get { return _inParam2; } }
            }
        }
        /// <summary>
        /// The private constructor leaves _Instance as the only way to get an object of this class.
        /// </summary>
        public class OpenConfiguratorFunction : FunctionBase
        {
            private OpenConfiguratorFunction()
            {
            }

            /// <summary>
            /// This is the same lookup pattern as the other wrappers, aimed at the OpenConfigurator
            /// function.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ME_VisualStudio"].Functions["OpenConfigurator"];

            /// <summary>
            /// The backing field for the lazily created instance stays null until _Instance is
            /// first read.
            /// </summary>
            static OpenConfiguratorFunction _instance;
            [System.CLSCompliant(false)]
            public static OpenConfiguratorFunction _Instance => _instance ?? (_instance = new OpenConfiguratorFunction());

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// There is one string input; the script's return slot supplies the bool result.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                // One return slot plus one parameter gives a length of 2.
                Argument[] args = new Argument[2];
                Field<bool> result = (Field<bool>)false;
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The result is copied back from slot 0 only when the field is not anchored.
                if (!((FieldReadOnly<bool>)result).IsAnchored)
                    ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;

                return (bool)result;
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Removal passes only the
            /// delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);

            /// <summary>
            /// The event data holds the bool result and the one input, read from returnValue and
            /// args[0] respectively.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                bool _result;
                public virtual bool result
                {
                    get { return _result; }
                    // Setting result writes through to _returnValue, which is how a handler
                    // changes the function's return.
                    set { _returnValue.Value = _result = value; }
                }
                string _inParam1;
                public virtual string inParam1 { get { return _inParam1; } }
            }
        }
        /// <summary>
        /// This class has the same shape as OpenConfiguratorFunction but wraps the
        /// OpenConfiguratorFromDb script; only the looked-up name differs.
        /// </summary>
        public class OpenConfiguratorFromDbFunction : FunctionBase
        {
            private OpenConfiguratorFromDbFunction()
            {
            }

            /// <summary>
            /// The function name here is OpenConfiguratorFromDb, which is the only thing that
            /// separates this wrapper from the previous one.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ME_VisualStudio"].Functions["OpenConfiguratorFromDb"];

            static OpenConfiguratorFromDbFunction _instance;
            [System.CLSCompliant(false)]
            public static OpenConfiguratorFromDbFunction _Instance => _instance ?? (_instance = new OpenConfiguratorFromDbFunction());

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                // The layout is return slot 0 followed by inParam1 at index 1.
                Argument[] args = new Argument[2];
                Field<bool> result = (Field<bool>)false;
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);

                WrappedScript.Invoke(args, InvokeOptions.None);

                if (!((FieldReadOnly<bool>)result).IsAnchored)
                    ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;

                return (bool)result;
            }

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

            public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The parameters are offset as in the other event data: inParam1 comes from
                /// args[0] and the result from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                bool _result;
                public virtual bool result
                {
                    get { return _result; }
                    set { _returnValue.Value = _result = value; }
                }
                string _inParam1;
                public virtual string inParam1 { get { return _inParam1; } }
            }
        }
        /// <summary>
        /// This wraps PreviewCheck, whose seven parameters are all in/out, so Invoke both sends
        /// values and reads them back.
        /// </summary>
        public class PreviewCheckFunction : FunctionBase
        {
            private PreviewCheckFunction()
            {
            }

            protected override Script WrappedScript => root.Dictionary.Forms["ME_VisualStudio"].Functions["PreviewCheck"];

            static PreviewCheckFunction _instance;
            [System.CLSCompliant(false)]
            public static PreviewCheckFunction _Instance => _instance ?? (_instance = new PreviewCheckFunction());

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Every parameter is a ref Field, so values the script writes can reach the caller's
            /// fields through the copy-back below.
            /// </summary>
            public bool Invoke(
                ref Field<int> inoutParam1,
                ref Field<string> inoutParam2,
                ref Field<string> inoutParam3,
                ref Field<string> inoutParam4,
                ref Field<bool> inoutParam5,
                ref Field<string> inoutParam6,
                ref Field<string> inoutParam7)
            {
                // inoutParamN sits at args[N], and args[0] is the return slot, so eight slots
                // cover seven parameters.
                Argument[] args = new Argument[8];
                Field<bool> result = (Field<bool>)false;
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = root.PrimitiveToArgument<int>(inoutParam1);
                args[2] = root.PrimitiveToArgument<string>(inoutParam2);
                args[3] = root.PrimitiveToArgument<string>(inoutParam3);
                args[4] = root.PrimitiveToArgument<string>(inoutParam4);
                args[5] = root.PrimitiveToArgument<bool>(inoutParam5);
                args[6] = root.PrimitiveToArgument<string>(inoutParam6);
                args[7] = root.PrimitiveToArgument<string>(inoutParam7);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Values are copied back from the last parameter to the first and then the result;
                // each copy touches a different field, so the order does not change the outcome.
                // For example, if the script sets args[1] to 3, inoutParam1.Value becomes 3 unless
                // that field is anchored.
                if (!((FieldReadOnly<string>)inoutParam7).IsAnchored)
                    ((FieldReadWrite<string>)inoutParam7).Value = (string)args[7].Value;
                if (!((FieldReadOnly<string>)inoutParam6).IsAnchored)
                    ((FieldReadWrite<string>)inoutParam6).Value = (string)args[6].Value;
                if (!((FieldReadOnly<bool>)inoutParam5).IsAnchored)
                    ((FieldReadWrite<bool>)inoutParam5).Value = (bool)args[5].Value;
                if (!((FieldReadOnly<string>)inoutParam4).IsAnchored)
                    ((FieldReadWrite<string>)inoutParam4).Value = (string)args[4].Value;
                if (!((FieldReadOnly<string>)inoutParam3).IsAnchored)
                    ((FieldReadWrite<string>)inoutParam3).Value = (string)args[3].Value;
                if (!((FieldReadOnly<string>)inoutParam2).IsAnchored)
                    ((FieldReadWrite<string>)inoutParam2).Value = (string)args[2].Value;
                if (!((FieldReadOnly<int>)inoutParam1).IsAnchored)
                    ((FieldReadWrite<int>)inoutParam1).Value = (int)args[1].Value;
                if (!((FieldReadOnly<bool>)result).IsAnchored)
                    ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;

                return (bool)result;
            }

            /// <summary>
            /// This plain-value overload wraps each value in a Field, calls the Field-based
            /// overload, and then unwraps the fields back into the caller's variables. For example,
            /// a caller passing inoutParam1 = 5 whose script sets slot 1 to 8 ends up with
            /// inoutParam1 = 8.
            /// </summary>
            public bool Invoke(ref int inoutParam1,
                ref string inoutParam2,
                ref string inoutParam3,
                ref string inoutParam4,
                ref bool inoutParam5,
                ref string inoutParam6,
                ref string inoutParam7)
            {
                // These locals carry the caller's values into the Field overload, and that
                // overload can update them in place.
                Field<int> inoutParam1_ = (Field<int>)inoutParam1;
                Field<string> inoutParam2_ = (Field<string>)inoutParam2;
                Field<string> inoutParam3_ = (Field<string>)inoutParam3;
                Field<string> inoutParam4_ = (Field<string>)inoutParam4;
                Field<bool> inoutParam5_ = (Field<bool>)inoutParam5;
                Field<string> inoutParam6_ = (Field<string>)inoutParam6;
                Field<string> inoutParam7_ = (Field<string>)inoutParam7;
                // This resolves to the ref Field overload because the locals are typed Field<T>.
                bool result = Invoke(
                    ref inoutParam1_,
                    ref inoutParam2_,
                    ref inoutParam3_,
                    ref inoutParam4_,
                    ref inoutParam5_,
                    ref inoutParam6_,
                    ref inoutParam7_);
                // All seven variables are reassigned, so one the script left unchanged gets its
                // original value back.
                inoutParam1 = (int)inoutParam1_;
                inoutParam2 = (string)inoutParam2_;
                inoutParam3 = (string)inoutParam3_;
                inoutParam4 = (string)inoutParam4_;
                inoutParam5 = (bool)inoutParam5_;
                inoutParam6 = (string)inoutParam6_;
                inoutParam7 = (string)inoutParam7_;
                return result;
            }

            /// <summary>
            /// Before handlers get InvokeEventArgs whose setters can change the arguments the call
            /// carries.
            /// </summary>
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

            public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);

            /// <summary>
            /// The event data mirrors all seven in/out values plus the result, and every value has
            /// a write-through setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // args[0] through args[6] map to inoutParam1 through inoutParam7, one index
                    // lower than in Invoke's array. A null in the int or bool positions would make
                    // Convert.ChangeType throw.
                    _inoutParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _inoutParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _inoutParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    _inoutParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _inoutParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                }
                bool _result;
                public virtual bool result
                {
                    get { return _result; }
                    set { _returnValue.Value = _result = value; }
                }
                int _inoutParam1;
                public virtual int inoutParam1
                {
                    get { return _inoutParam1; }
                    // The setter writes both the cached field and _arguments[0], so a handler's
                    // change reaches the argument object and not just this event data.
                    set { _arguments[0].Value = _inoutParam1 = value; }
                }
                string _inoutParam2;
                public virtual string inoutParam2
                {
                    get { return _inoutParam2; }
                    set { _arguments[1].Value = _inoutParam2 = value; }
                }
                string _inoutParam3;
                public virtual string inoutParam3
                {
                    get { return _inoutParam3; }
                    set { _arguments[2].Value = _inoutParam3 = value; }
                }
                string _inoutParam4;
                public virtual string inoutParam4
                {
                    get { return _inoutParam4; }
                    set { _arguments[3].Value = _inoutParam4 = value; }
                }
                bool _inoutParam5;
                public virtual bool inoutParam5
                {
                    get { return _inoutParam5; }
                    // The bool parameter follows the same write-through pattern as the others, at
                    // _arguments[4].
                    set { _arguments[4].Value = _inoutParam5 = value; }
                }
                string _inoutParam6;
                public virtual string inoutParam6
                {
                    get { return _inoutParam6; }
                    set { _arguments[5].Value = _inoutParam6 = value; }
                }
                string _inoutParam7;
                public virtual string inoutParam7
                {
                    get { return _inoutParam7; }
                    set { _arguments[6].Value = _inoutParam7 = value; }
                }
            }
        }
        /// <summary>
        /// This wraps PreviewClose, which takes no parameters and returns a bool.
        /// </summary>
        public class PreviewCloseFunction : FunctionBase
        {
            private PreviewCloseFunction()
            {
            }

            protected override Script WrappedScript => root.Dictionary.Forms["ME_VisualStudio"].Functions["PreviewClose"];

            static PreviewCloseFunction _instance;
            [System.CLSCompliant(false)]
            public static PreviewCloseFunction _Instance => _instance ?? (_instance = new PreviewCloseFunction());

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                // Only the return slot is needed, so the array has length 1.
                Argument[] args = new Argument[1];
                Field<bool> result = (Field<bool>)false;
                args[0] = root.PrimitiveToArgument<bool>(result);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The script's return value is copied into result unless result is anchored.
                if (!((FieldReadOnly<bool>)result).IsAnchored)
                    ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;

                return (bool)result;
            }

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

            public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// With no parameters, the constructor reads only the return value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                bool _result;
                public virtual bool result
                {
                    get { return _result; }
                    set { _returnValue.Value = _result = value; }
                }
            }
        }
        public partial class PrintCheckFunction : FunctionBase
        {
            /// <summary>
            /// The private constructor keeps _Instance as the only source of an object.
            /// </summary>
            private PrintCheckFunction()
            {
            }

            /// <summary>
            /// The PrintCheck function is looked up by name on each read, just as in the other
            /// wrappers.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ME_VisualStudio"].Functions["PrintCheck"];

            static PrintCheckFunction _instance;
            [System.CLSCompliant(false)]
            public static PrintCheckFunction _Instance => _instance ?? (_instance = new PrintCheckFunction());

            /// <summary>
            /// The handler must be this class's InvokeEventHandler, or the cast fails.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Before handlers are attached with AttachType.Before, and removal passes only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// After handlers are attached with AttachType.After and are removed the same way as
            /// Before handlers.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }
    }
}
