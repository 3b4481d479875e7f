/*
 * Exposes functions of the ME_PE form's script dictionary as typed .NET proxies, with one nested
 * class per function. Each proxy is reached through a lazily created shared instance, and its
 * WrappedScript looks the script up by form and function name. The Invoke methods put the return
 * slot first and the parameters after it in an Argument array, run the script, and copy returned
 * values back into fields that are not anchored. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are called through FireInvokeEvent. FireInvokeEvent wraps the arguments in
 * an InvokeEventArgs, which copies the parameters and lets handlers overwrite the result and out
 * values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePeForm : FormProxy, IDisposable
    {
        #region Scripts Proxies
        #region Function: GetStbxFieldName
        public partial class GetStbxFieldNameFunction : FunctionBase
        {
            /// <summary>
            /// The constructor is private, so callers can only reach this proxy through _Instance.
            /// </summary>
            private GetStbxFieldNameFunction() { }

            /// <summary>
            /// The script is looked up by form name and function name on every access rather than
            /// cached, so each Invoke and each event registration uses whatever the dictionary
            /// returns at that moment.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Functions["GetStbxFieldName"];
                }
            }

            #region Singleton Property
            /// <summary>
            /// The instance is created on first access and then reused, so every caller and every
            /// attached handler share one proxy object.
            /// </summary>
            [CLSCompliant(false)]
            public static GetStbxFieldNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetStbxFieldNameFunction();
                    }
                    return instance;
                }
            }

            #endregion // Singleton Property

            /// <summary>
            /// The handler arrives as a plain Delegate and is cast to this proxy's own
            /// InvokeEventHandler type. The typed InvokeBeforeOriginal and InvokeAfterOriginal
            /// accessors are the registration path shown here, and they only accept that type. A
            /// new InvokeEventArgs is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 of the Argument array is reserved for the script's return value and the
            /// parameters follow in declaration order. For example, a call with inParam1 = 7 leaves
            /// args[0] holding the null result and args[1] holding 7 before the script runs.
            /// </summary>
            public String Invoke(FieldReadOnly<Int32> inParam1)
            {
                Argument[] args = new Argument[2];
                // The result starts as a null string through Field's implicit conversion. It stays
                // null only if the field turns out to be anchored.
                Field<String> result = (String)null;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args);
                // The value is copied back from slot 0 only when the result field is not anchored.
                // Without this copy, the caller would get back the initial null instead of the
                // script's output.
                if (!result.IsAnchored)
                {
                    result.Value = (String)args[0].Value;
                }
                return result;
            }

            #region OnStarting Event Handling
            /// <summary>
            /// Every handler attached to this proxy's two events has this signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal goes through the
            /// same RemoveEventHandler call as the After event.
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

            /// <summary>
            /// InvokeEventArgs copies the return value and parameters once, when it is built. If a
            /// handler assigns result, both the copy and the underlying Argument are updated.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // In this array the first parameter sits at index 0 and the return value
                    // arrives as a separate Argument, unlike Invoke's array where slot 0 holds the
                    // result. Convert.ChangeType turns a null value into a null string, but it
                    // throws when asked to turn null into Int32.
                    _result = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _inParam1 = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                }

                private String _result;
                public virtual String result
                {
                    get { return this._result; }
                    // Writing through to _returnValue lets a handler replace the value the
                    // function returns, not just the copy held in this object.
                    set { this._result = value; _returnValue.Value = value; }
                }

                private Int32 _inParam1;
                public virtual Int32 inParam1
                {
                    // The getter is the only accessor, so handlers can read this input but cannot
                    // change it through this class.
                    get { return this._inParam1; }
                }
            }
            #endregion // OnStarting Event Handling
        }
        #endregion // Function: GetStbxFieldName

        #region Function: GetUserFolder
        /// <summary>
        /// This proxy has two Invoke overloads. One takes Dexterity fields, so the out value can
        /// land in an anchored field. The other takes plain .NET values and wraps them in local
        /// fields.
        /// </summary>
        public class GetUserFolderFunction : FunctionBase
        {
            private GetUserFolderFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Functions["GetUserFolder"];
                }
            }

            #region Singleton Property
            /// <summary>
            /// This static field holds the single proxy that _Instance creates on its first call.
            /// </summary>
            private static GetUserFolderFunction instance;
            [CLSCompliant(false)]
            public static GetUserFolderFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetUserFolderFunction();
                    }
                    return instance;
                }
            }

            #endregion // Singleton Property

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The Argument array has three slots: args[0] for the result, args[1] for the Int16
            /// input and args[2] for the out parameter. The script may write to both args[0] and
            /// args[2].
            /// </summary>
            public String Invoke(FieldReadOnly<Int16> inParam1, ref Field<String> outOptionalParam2)
            {
                Argument[] args = new Argument[3];
                Field<String> result = (String)null;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(outOptionalParam2);
                WrappedScript.Invoke(args);
                // Each field is checked for anchoring on its own, so an anchored out field can be
                // paired with an unanchored result and the other way round. Only unanchored fields
                // receive a copied value.
                if (!outOptionalParam2.IsAnchored)
                {
                    outOptionalParam2.Value = (String)args[2].Value;
                }
                if (!result.IsAnchored)
                {
                    result.Value = (String)args[0].Value;
                }
                return result;
            }

            /// <summary>
            /// This overload wraps the Int16 in a read-only field and starts the out value as an
            /// empty local field, then forwards to the field-based overload. For example, Invoke(3,
            /// out folder) wraps 3, passes "" as the out field, and sets folder to whatever the
            /// script wrote into args[2].
            /// </summary>
            public string Invoke(Int16 inParam1, out string outOptionalParam2)
            {
                FieldReadOnly<Int16> inParam1_LocalNonAnchored = inParam1;
                // The out field starts as String.Empty rather than null, so the script receives an
                // empty string in slot 2 if it never assigns the out value.
                Field<String> outOptionalParam2_LocalNonAnchored = String.Empty;

                // The local fields are never anchored, so the field-based overload always copies
                // both the result and the out value back into them.
                string result = Invoke(inParam1_LocalNonAnchored, ref outOptionalParam2_LocalNonAnchored);

                // Field's implicit conversion to string extracts the value that was copied back
                // from args[2].
                outOptionalParam2 = outOptionalParam2_LocalNonAnchored;
                return result;
            }

            #region OnStarting Event Handling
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

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    // Here the Int16 input is read from index 0. A null input throws, because
                    // Convert.ChangeType cannot turn null into a value type.
                    _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    // The out parameter is read from index 1, which corresponds to Invoke's
                    // args[2] once the return slot is counted separately.
                    _outOptionalParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                private String _result;
                public virtual String result
                {
                    get { return this._result; }
                    set { this._result = value; _returnValue.Value = value; }
                }

                private Int16 _inParam1;
                public virtual Int16 inParam1
                {
                    get { return this._inParam1; }
                }

                private String _outOptionalParam2;
                public virtual String outOptionalParam2
                {
                    get { return this._outOptionalParam2; }
                    // The setter writes into _arguments[1], so a handler that assigns this
                    // property changes the out value the script call produces.
                    set { this._outOptionalParam2 = value; _arguments[1].Value = value; }
                }
            }
            #endregion // OnStarting Event Handling
        }
        #endregion // Function: GetUserFolder

        #region Function: IsCreditCardBatch
        /// <summary>
        /// This proxy's function takes two strings and returns a Boolean. No out parameters are
        /// involved.
        /// </summary>
        public class IsCreditCardBatchFunction : FunctionBase
        {
            private IsCreditCardBatchFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Functions["IsCreditCardBatch"];
                }
            }

            #region Singleton Property
            /// <summary>
            /// This static field holds the single proxy that _Instance creates on its first call.
            /// </summary>
            private static IsCreditCardBatchFunction instance;
            [CLSCompliant(false)]
            public static IsCreditCardBatchFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsCreditCardBatchFunction();
                    }
                    return instance;
                }
            }

            #endregion // Singleton Property

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Both strings go in after the return slot, at args[1] and args[2], in the order they
            /// are declared.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2)
            {
                Argument[] args = new Argument[3];
                // The result starts as false and is overwritten from slot 0 when the field is not
                // anchored.
                Field<Boolean> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored)
                {
                    // This is an unboxing cast, so the slot must hold a boxed Boolean. A null
                    // value would throw here rather than return false.
                    result.Value = (Boolean)args[0].Value;
                }
                return result;
            }

            #region OnStarting Event Handling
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

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The event args use Convert.ChangeType for every value, which accepts any
                    // convertible value where Invoke's direct casts need the exact boxed type.
                    _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                private Boolean _result;
                public virtual Boolean result
                {
                    get { return this._result; }
                    // Assigning result in an event handler updates both the copied value and
                    // _returnValue, so the caller of Invoke can see the handler's value.
                    set { this._result = value; _returnValue.Value = value; }
                }

                private String _inParam1;
                public virtual String inParam1
                {
                    get { return this._inParam1; }
                }

                private String _inParam2;
                public virtual String inParam2
                {
                    get { return this._inParam2; }
                }
            }
            #endregion // OnStarting Event Handling
        }
        #endregion // Function: IsCreditCardBatch

        #region Function: LoadStbxForParse
        /// <summary>
        /// This proxy's function takes an Int16 and a string and returns an Int32.
        /// </summary>
        public class LoadStbxForParseFunction : FunctionBase
        {
            private LoadStbxForParseFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Functions["LoadStbxForParse"];
                }
            }

            #region Singleton Property
            /// <summary>
            /// This static field holds the single proxy that _Instance creates on its first call.
            /// </summary>
            private static LoadStbxForParseFunction instance;
            [CLSCompliant(false)]
            public static LoadStbxForParseFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new LoadStbxForParseFunction();
                    }
                    return instance;
                }
            }

            #endregion // Singleton Property

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The Argument array is laid out as args[0] for the Int32 result, args[1] for the
            /// Int16 and args[2] for the string.
            /// </summary>
            public Int32 Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2)
            {
                Argument[] args = new Argument[3];
                // The result starts at 0 and keeps that value only if the field is anchored.
                Field<Int32> result = 0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored)
                {
                    // Unboxing needs a boxed Int32 exactly: a boxed Int16 or Int64 in slot 0 would
                    // throw InvalidCastException, even though Convert.ChangeType in the event args
                    // would accept it.
                    result.Value = (Int32)args[0].Value;
                }
                return result;
            }

            #region OnStarting Event Handling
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

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value is converted to Int32 with Convert.ChangeType, so a numeric
                    // value of another width converts as long as it fits the Int32 range, and a
                    // larger one throws OverflowException.
                    _result = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
                    _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                private Int32 _result;
                public virtual Int32 result
                {
                    get { return this._result; }
                    // Assigning result replaces the value held in _returnValue as well as the copy
                    // in this object.
                    set { this._result = value; _returnValue.Value = value; }
                }

                private Int16 _inParam1;
                public virtual Int16 inParam1
                {
                    get { return this._inParam1; }
                }

                private String _inParam2;
                public virtual String inParam2
                {
                    get { return this._inParam2; }
                }
            }
            #endregion // OnStarting Event Handling
        }
        #endregion // Function: LoadStbxForParse

        #region Function: SetFileModifyDate
        /// <summary>
        /// This proxy's function takes a string and two DateTime values and returns a Boolean.
        /// </summary>
        public class SetFileModifyDateFunction : FunctionBase
        {
            private SetFileModifyDateFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Functions["SetFileModifyDate"];
                }
            }

            #region Singleton Property
            /// <summary>
            /// This static field holds the single proxy that _Instance creates on its first call.
            /// </summary>
            private static SetFileModifyDateFunction instance;
            [CLSCompliant(false)]
            public static SetFileModifyDateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetFileModifyDateFunction();
                    }
                    return instance;
                }
            }

            #endregion // Singleton Property

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// There are four slots: the Boolean result at args[0], then the string and the two
            /// DateTime values in declaration order at args[1] through args[3].
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<DateTime> inParam2, FieldReadOnly<DateTime> inParam3)
            {
                Argument[] args = new Argument[4];
                Field<Boolean> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(args);
                // Only an unanchored result receives the Boolean from slot 0. An anchored one
                // keeps whatever the script wrote to it directly.
                if (!result.IsAnchored)
                {
                    result.Value = (Boolean)args[0].Value;
                }
                return result;
            }

            #region OnStarting Event Handling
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

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    // Both DateTime inputs are converted with Convert.ChangeType. A null in either
                    // slot throws, because DateTime is a value type.
                    _inParam2 = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                    _inParam3 = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
                }

                private Boolean _result;
                public virtual Boolean result
                {
                    get { return this._result; }
                    set { this._result = value; _returnValue.Value = value; }
                }

                private String _inParam1;
                public virtual String inParam1
                {
                    get { return this._inParam1; }
                }

                private DateTime _inParam2;
                /// <summary>
                /// The two DateTime inputs are exposed separately and have getters only, so
                /// handlers cannot change either date through this class.
                /// </summary>
                public virtual DateTime inParam2
                {
                    get { return this._inParam2; }
                }

                private DateTime _inParam3;
                public virtual DateTime inParam3
                {
                    get { return this._inParam3; }
                }
            }
            #endregion // OnStarting Event Handling
        }
        #endregion // Function: SetFileModifyDate

        #region Function: StubDelete
        /// <summary>
        /// This proxy has the same signature as StubExistsFunction, two strings in and a Boolean
        /// out, but it resolves the StubDelete script instead.
        /// </summary>
        public class StubDeleteFunction : FunctionBase
        {
            private StubDeleteFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Functions["StubDelete"];
                }
            }

            #region Singleton Property
            /// <summary>
            /// This static field holds the single proxy that _Instance creates on its first call.
            /// </summary>
            private static StubDeleteFunction instance;
            [CLSCompliant(false)]
            public static StubDeleteFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StubDeleteFunction();
                    }
                    return instance;
                }
            }

            #endregion // Singleton Property

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The second string is always placed in args[2], even though it is named optional.
            /// Callers pass an empty or null field when they have no value for it.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                Field<Boolean> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(args);
                // The Boolean in slot 0 is copied back only into an unanchored result.
                if (!result.IsAnchored)
                {
                    result.Value = (Boolean)args[0].Value;
                }
                return result;
            }

            #region OnStarting Event Handling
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

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    // The optional input is read from index 1 and converted to string. A null
                    // stays null rather than becoming empty.
                    _inOptionalParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                private Boolean _result;
                public virtual Boolean result
                {
                    get { return this._result; }
                    // Assigning result in an event handler also updates _returnValue.
                    set { this._result = value; _returnValue.Value = value; }
                }

                private String _inParam1;
                public virtual String inParam1
                {
                    get { return this._inParam1; }
                }

                private String _inOptionalParam2;
                public virtual String inOptionalParam2
                {
                    get { return this._inOptionalParam2; }
                }
            }
            #endregion // OnStarting Event Handling
        }
        #endregion // Function: StubDelete

        #region Function: StubExists
        /// <summary>
        /// This proxy has the same parameters and Argument layout as StubDeleteFunction, but it
        /// wraps the StubExists script.
        /// </summary>
        public class StubExistsFunction : FunctionBase
        {
            private StubExistsFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Functions["StubExists"];
                }
            }

            #region Singleton Property
            /// <summary>
            /// This static field holds the single proxy that _Instance creates on its first call.
            /// </summary>
            private static StubExistsFunction instance;
            [CLSCompliant(false)]
            public static StubExistsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StubExistsFunction();
                    }
                    return instance;
                }
            }

            #endregion // Singleton Property

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The result goes in args[0], the first string in args[1] and the optional string in
            /// args[2].
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                Field<Boolean> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored)
                {
                    // This is a direct unboxing cast from slot 0, so the script must leave a boxed
                    // Boolean there.
                    result.Value = (Boolean)args[0].Value;
                }
                return result;
            }

            #region OnStarting Event Handling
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

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    // This mirrors StubDelete: index 0 holds the first input and index 1 holds the
                    // optional one, because the return value is carried separately.
                    _inOptionalParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                private Boolean _result;
                public virtual Boolean result
                {
                    get { return this._result; }
                    // A handler that assigns result changes both this copy and _returnValue.
                    set { this._result = value; _returnValue.Value = value; }
                }

                private String _inParam1;
                public virtual String inParam1
                {
                    get { return this._inParam1; }
                }

                private String _inOptionalParam2;
                public virtual String inOptionalParam2
                {
                    get { return this._inOptionalParam2; }
                }
            }
            #endregion // OnStarting Event Handling
        }
        #endregion // Function: StubExists

        #region Function: StubRestore
        public partial class StubRestoreFunction : FunctionBase
        {
            /// <summary>
            /// The constructor is private, so callers can only reach this proxy through _Instance.
            /// </summary>
            private StubRestoreFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    // The StubRestore script is resolved by name from the ME_PE form on each
                    // access, the same way as the other proxies here.
                    return root.Dictionary.Forms["ME_PE"].Functions["StubRestore"];
                }
            }

            #region Singleton Property
            /// <summary>
            /// This static field holds the single proxy that _Instance creates on its first call.
            /// </summary>
            private static StubRestoreFunction instance;
            [CLSCompliant(false)]
            public static StubRestoreFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StubRestoreFunction();
                    }
                    return instance;
                }
            }

            #endregion // Singleton Property

            /// <summary>
            /// FireInvokeEvent casts the handler to InvokeEventHandler and builds an
            /// InvokeEventArgs from the separate parameter and return-value Arguments, as the other
            /// proxies do.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region OnStarting Event Handling
            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After. Both events remove
            /// handlers through the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion // OnStarting Event Handling
        }
        #endregion // Function: StubRestore
        #endregion // Scripts Proxies
    }
}
