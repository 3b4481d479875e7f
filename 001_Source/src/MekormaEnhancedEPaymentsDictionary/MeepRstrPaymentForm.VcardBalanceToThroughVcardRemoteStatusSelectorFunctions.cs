using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// 'Original Name' = 'MEEP_Rstr_Payment'
    /// </summary>
    public partial class MeepRstrPaymentForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Represents function 'VcardBalanceTo'
        /// </summary>
        /// <remarks>
        /// This function can be replaced.  There are two ways to respond to functions.
        /// One is with the original, which is basically a virtual function.  The action
        /// is to call accept a function on this object before doing anything (and
        /// override the function with your code).  Any function that is made available
        /// in this way will have its original code called first before your override.
        /// For all functions, the event is still fired.  Even if you don't override the
        /// function directly, you can add a handler to the event and catch it there.
        /// </remarks>
        public partial class VcardBalanceToFunction : FunctionBase
        {
            #region Function Handler Delegate & EventArgs

            /// <summary>
            /// This type of event handler is fired *after* the function is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// These event args expose the arguments and return value of the function
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Decimal _result;
                private MeepRstrPaymentComposite _inoutParam1;
                private Decimal _inOptionalParam2;

                /// <summary>
                /// Here args holds only the parameters, because the return value arrives separately
                /// in returnValue. The composite therefore sits at index 0 and the optional amount
                /// at index 1. In the Invoke methods the same values are one slot higher.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException for a null value when the
                    // target is a value type such as Decimal. A missing value fails here instead
                    // of turning into zero.
                    _result = (Decimal)Convert.ChangeType(returnValue.Value, typeof(Decimal));
                    // A new composite is built over the collection taken from args. Because
                    // inoutParam1 has no setter, a handler works through this wrapper and cannot
                    // swap it for another.
                    _inoutParam1 = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                    _inOptionalParam2 = (Decimal)Convert.ChangeType(args[1].Value, typeof(Decimal));
                }

                #region Properties const

                /// <summary>
                /// 'VcardCardBalanceTo' has the return type 'DEX_DECIMAL'.  This is a .NET decimal.
                /// </summary>
                public virtual Decimal result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // Writing through to _returnValue is what hands a handler's new value back
                        // as the function's return. If only _result were set, the change would
                        // show in this object alone.
                        _returnValue.Value=  value;
                    }
                }
                /// <summary>
                /// Read/write argument 'inoutParam1' has the type 'compVCard537'
                /// </summary>
                public virtual MeepRstrPaymentComposite inoutParam1 { get { return _inoutParam1; } }

                /// <summary>
                /// Read-only argument 'inOptionalParam2' has the type 'DEX_CURRENCY'.  This is a .NET decimal.
                /// </summary>
                public virtual Decimal inOptionalParam2 { get { return _inOptionalParam2; } }
                #endregion

            }

            #endregion
        }
        /// <summary>
        /// Represents function 'VcardExpDateFrom'
        /// </summary>
        /// <remarks>
        /// This function can be replaced.  There are two ways to respond to functions.
        /// One is with the original, which is basically a virtual function.  The action
        /// is to call accept a function on this object before doing anything (and
        /// override the function with your code).  Any function that is made available
        /// in this way will have its original code called first before your override.
        /// For all functions, the event is still fired.  Even if you don't override the
        /// function directly, you can add a handler to the event and catch it there.
        /// </remarks>
        public class VcardExpDateFromFunction : FunctionBase
        {
            #region Function Handler Delegate & EventArgs

            /// <summary>
            /// This type of event handler is fired *before* the function is invoked, and may cancel invoking the function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // AttachType.Before is the only difference from the After event below. Swapping
                // the two values would change when a handler runs.
                add { AddEventHandler(value, AttachType.Before); }
                // Both events remove handlers through the same call, which takes no attach type.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// This type of event handler is fired *after* the function is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // AttachType.After places the handler behind the original function.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handler type for the events of this function
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// These event args expose the arguments and return value of the function
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.DateTime _result;
                private MeepRstrPaymentComposite _inoutParam1;
                private System.DateTime _inOptionalParam2;

                /// <summary>
                /// Here args holds only the parameters, because the return value arrives separately
                /// in returnValue. The composite is at index 0 and the optional date at index 1,
                /// whereas Invoke puts them in slots 1 and 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException for a null value when the
                    // target is DateTime.
                    _result = (System.DateTime)Convert.ChangeType(returnValue.Value, typeof(System.DateTime));
                    _inoutParam1 = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                    _inOptionalParam2 = (System.DateTime)Convert.ChangeType(args[1].Value, typeof(System.DateTime));
                }

                #region Properties const

                /// <summary>
                /// 'VcardCardExpDateFrom' has the return type 'DEX_DATE_YYYY'.  This is a .NET DateTime.
                /// </summary>
                public virtual System.DateTime result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // The second assignment carries a handler's new date into the return
                        // value. Setting _result alone would not reach the caller.
                        _returnValue.Value=  value;
                    }
                }
                /// <summary>
                /// Read/write argument 'inoutParam1' has the type 'compVCard537'
                /// </summary>
                public virtual MeepRstrPaymentComposite inoutParam1 { get { return _inoutParam1; } }

                /// <summary>
                /// Read-only argument 'inOptionalParam2' has the type 'DEX_DATE_YYYY'.  This is a .NET DateTime.
                /// </summary>
                public virtual System.DateTime inOptionalParam2 { get { return _inOptionalParam2; } }
                #endregion

            }

            #endregion
            private static VcardExpDateFromFunction instance;

            private VcardExpDateFromFunction()
                : base()
            {
            }
            protected override Script WrappedScript
            {
                // The form and the function are looked up by name on every access. Both strings
                // must match the names in the dictionary exactly.
                get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardExpDateFrom"]; }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Handlers added through the two events above are of this delegate type, so the
                // cast holds for them. A handler of any other type would raise
                // InvalidCastException here.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Static property to access singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static VcardExpDateFromFunction _Instance
            {
                get
                {
                    // The instance is created on first access and the same one is returned after
                    // that. The private constructor leaves this property as the way to obtain it
                    // from outside.
                    if (instance == null)
                    {
                        instance = new VcardExpDateFromFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Invoke the function, passing arguments and returning a return value.
            /// Use this overload if you have read-only arguments and need to get read-write arguments out
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrPaymentComposite inoutParam1, FieldReadOnly<System.DateTime> inOptionalParam2)
            {
                // Slot 0 carries the return value and the parameters follow in declared order. The
                // array is therefore one longer than the parameter list: two parameters give 3
                // slots.
                Argument[] args = new Argument[3];

                // The seed is default(DateTime), which is DateTime.MinValue. After the call it is
                // replaced from slot 0 unless the field is anchored.
                Field<System.DateTime> result = default(System.DateTime);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);

                WrappedScript.Invoke(args);

                // After the call, values are copied back from the array only for fields that are
                // not anchored. An anchored argument keeps what it holds and is not overwritten
                // from args.
                if (!inoutParam1.IsAnchored) { inoutParam1.FromResult((ComponentValueCollection)args[1].Value);}
                // Unboxing needs slot 0 to hold exactly a DateTime. Any other boxed type throws
                // InvalidCastException.
                if (!result.IsAnchored) { result.Value = (System.DateTime)args[0].Value; }

                return (System.DateTime)result;
            }
            /// <summary>
            /// Invoke the function, passing arguments and returning a return value.
            /// Use this overload if you have read-only arguments and need to get read-write arguments out
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrPaymentCompositeData inoutParam1, System.DateTime inOptionalParam2)
            {
                // This overload wraps plain values in the field types and defers to the overload
                // above. The slot layout and copy-back rules there apply to both overloads.
                MeepRstrPaymentComposite _inoutParam1 = (MeepRstrPaymentComposite)inoutParam1;
                FieldReadOnly<System.DateTime> _inOptionalParam2 = (FieldReadOnly<System.DateTime>)inOptionalParam2;

                System.DateTime __result = this.Invoke(ref _inoutParam1, _inOptionalParam2);

                // Assigning back through ref is what lets the caller see the composite as the call
                // left it. Without this step the caller's data would stay as it was passed in.
                inoutParam1 = (MeepRstrPaymentCompositeData)_inoutParam1;

                return __result;
            }
        }
        /// <summary>
        /// Represents function 'VcardExpDateTo'
        /// </summary>
        /// <remarks>
        /// This function can be replaced.  There are two ways to respond to functions.
        /// One is with the original, which is basically a virtual function.  The action
        /// is to call accept a function on this object before doing anything (and
        /// override the function with your code).  Any function that is made available
        /// in this way will have its original code called first before your override.
        /// For all functions, the event is still fired.  Even if you don't override the
        /// function directly, you can add a handler to the event and catch it there.
        /// </remarks>
        public class VcardExpDateToFunction : FunctionBase
        {
            #region Function Handler Delegate & EventArgs

            /// <summary>
            /// This type of event handler is fired *before* the function is invoked, and may cancel invoking the function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// This type of event handler is fired *after* the function is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handler type for the events of this function
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// These event args expose the arguments and return value of the function
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.DateTime _result;
                private MeepRstrPaymentComposite _inoutParam1;
                private System.DateTime _inOptionalParam2;

                /// <summary>
                /// Here args holds only the parameters, with the return value passed separately.
                /// The composite is at index 0 and the optional date at index 1, one lower than the
                /// slots Invoke fills.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException for a null value when the
                    // target is DateTime.
                    _result = (System.DateTime)Convert.ChangeType(returnValue.Value, typeof(System.DateTime));
                    _inoutParam1 = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                    _inOptionalParam2 = (System.DateTime)Convert.ChangeType(args[1].Value, typeof(System.DateTime));
                }

                #region Properties const

                /// <summary>
                /// 'VcardCardExpDateTo' has the return type 'DEX_DATE_YYYY'.  This is a .NET DateTime.
                /// </summary>
                public virtual System.DateTime result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // The second assignment carries a handler's new date into the return
                        // value. Setting _result alone would not reach the caller.
                        _returnValue.Value=  value;
                    }
                }
                /// <summary>
                /// Read/write argument 'inoutParam1' has the type 'compVCard537'
                /// </summary>
                public virtual MeepRstrPaymentComposite inoutParam1 { get { return _inoutParam1; } }

                /// <summary>
                /// Read-only argument 'inOptionalParam2' has the type 'DEX_DATE_YYYY'.  This is a .NET DateTime.
                /// </summary>
                public virtual System.DateTime inOptionalParam2 { get { return _inOptionalParam2; } }
                #endregion

            }

            #endregion
            private static VcardExpDateToFunction instance;

            private VcardExpDateToFunction()
                : base()
            {
            }
            protected override Script WrappedScript
            {
                // The lookup is by name on every access, so both strings must match the dictionary
                // exactly.
                get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardExpDateTo"]; }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Handlers added through the events above are of this delegate type, so the cast
                // holds for them.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Static property to access singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static VcardExpDateToFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused afterwards.
                    if (instance == null)
                    {
                        instance = new VcardExpDateToFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Invoke the function, passing arguments and returning a return value.
            /// Use this overload if you have read-only arguments and need to get read-write arguments out
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrPaymentComposite inoutParam1, FieldReadOnly<System.DateTime> inOptionalParam2)
            {
                // Slot 0 is the return value and the two parameters follow, which gives 3 slots.
                // The order must match the function's parameter order.
                Argument[] args = new Argument[3];

                // The seed is DateTime.MinValue. After the call it is replaced from slot 0 unless
                // the field is anchored.
                Field<System.DateTime> result = default(System.DateTime);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);

                WrappedScript.Invoke(args);

                // Copy-back from the array happens only for fields that are not anchored. An
                // anchored argument is left as it stands after the call.
                if (!inoutParam1.IsAnchored) { inoutParam1.FromResult((ComponentValueCollection)args[1].Value);}
                if (!result.IsAnchored) { result.Value = (System.DateTime)args[0].Value; }

                return (System.DateTime)result;
            }
            /// <summary>
            /// Invoke the function, passing arguments and returning a return value.
            /// Use this overload if you have read-only arguments and need to get read-write arguments out
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrPaymentCompositeData inoutParam1, System.DateTime inOptionalParam2)
            {
                // This overload wraps plain values and defers to the overload above, so the same
                // slot and copy-back rules apply.
                MeepRstrPaymentComposite _inoutParam1 = (MeepRstrPaymentComposite)inoutParam1;
                FieldReadOnly<System.DateTime> _inOptionalParam2 = (FieldReadOnly<System.DateTime>)inOptionalParam2;

                System.DateTime __result = this.Invoke(ref _inoutParam1, _inOptionalParam2);

                // Assigning back through ref is what returns the composite's state after the call
                // to the caller.
                inoutParam1 = (MeepRstrPaymentCompositeData)_inoutParam1;

                return __result;
            }
        }
        /// <summary>
        /// Represents function 'VcardModel'
        /// </summary>
        /// <remarks>
        /// This function can be replaced.  There are two ways to respond to functions.
        /// One is with the original, which is basically a virtual function.  The action
        /// is to call accept a function on this object before doing anything (and
        /// override the function with your code).  Any function that is made available
        /// in this way will have its original code called first before your override.
        /// For all functions, the event is still fired.  Even if you don't override the
        /// function directly, you can add a handler to the event and catch it there.
        /// </remarks>
        public class VcardModelFunction : FunctionBase
        {
            #region Function Handler Delegate & EventArgs

            /// <summary>
            /// This type of event handler is fired *before* the function is invoked, and may cancel invoking the function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// This type of event handler is fired *after* the function is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handler type for the events of this function
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// These event args expose the arguments and return value of the function
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _result;
                private MeepRstrPaymentComposite _inoutParam1;
                private short _inParam2;
                private System.Boolean _inOptionalParam3;

                /// <summary>
                /// Here args holds only the parameters, with the return value passed separately.
                /// The composite, the flag and the optional bool sit at indexes 0, 1 and 2. Invoke
                /// places them at 1, 2 and 3.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException for a null value when the
                    // target is Boolean.
                    _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _inoutParam1 = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                    // Convert.ChangeType throws OverflowException when the value lies outside the
                    // short range of -32768 to 32767. For example, 40000 fails here.
                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inOptionalParam3 = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                }

                #region Properties const

                /// <summary>
                /// 'VcardCardModel' has the return type 'DEX_BOOL'.  This is a .NET bool.
                /// </summary>
                public virtual Boolean result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // The second assignment carries a handler's new bool into the return
                        // value. Setting _result alone would not reach the caller.
                        _returnValue.Value=  value;
                    }
                }
                /// <summary>
                /// Read/write argument 'inoutParam1' has the type 'compVCard537'
                /// </summary>
                public virtual MeepRstrPaymentComposite inoutParam1 { get { return _inoutParam1; } }

                /// <summary>
                /// Read-only argument 'inParam2' has the type 'DEX_BIT_FLAG'.  This is a .NET short.
                /// </summary>
                public virtual short inParam2 { get { return _inParam2; } }

                /// <summary>
                /// Read-only argument 'inOptionalParam3' has the type 'DEX_BOOL'.  This is a .NET bool.
                /// </summary>
                public virtual System.Boolean inOptionalParam3 { get { return _inOptionalParam3; } }
                #endregion

            }

            #endregion
            private static VcardModelFunction instance;

            private VcardModelFunction()
                : base()
            {
            }
            protected override Script WrappedScript
            {
                // The lookup is by name on every access, so both strings must match the dictionary
                // exactly.
                get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardModel"]; }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Handlers added through the events above are of this delegate type, so the cast
                // holds for them.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Static property to access singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static VcardModelFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused afterwards.
                    if (instance == null)
                    {
                        instance = new VcardModelFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Invoke the function, passing arguments and returning a return value.
            /// Use this overload if you have read-only arguments and need to get read-write arguments out
            /// </summary>
            public Boolean Invoke(ref MeepRstrPaymentComposite inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<Boolean> inOptionalParam3)
            {
                // Slot 0 is the return value and the three parameters follow, which gives 4 slots.
                // The order must match the function's parameter order.
                Argument[] args = new Argument[4];

                // The seed is false. After the call it is replaced from slot 0 unless the field is
                // anchored.
                Field<Boolean> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);

                WrappedScript.Invoke(args);

                // Copy-back from the array happens only for fields that are not anchored. The
                // composite comes from slot 1 and the result from slot 0.
                if (!inoutParam1.IsAnchored) { inoutParam1.FromResult((ComponentValueCollection)args[1].Value);}
                if (!result.IsAnchored) { result.Value = (System.Boolean)args[0].Value; }

                return (System.Boolean)result;
            }
            /// <summary>
            /// Invoke the function, passing arguments and returning a return value.
            /// Use this overload if you have read-only arguments and need to get read-write arguments out
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentCompositeData inoutParam1, short inParam2, bool inOptionalParam3)
            {
                // This overload wraps plain values and defers to the overload above, so the same
                // slot and copy-back rules apply.
                MeepRstrPaymentComposite _inoutParam1 = (MeepRstrPaymentComposite)inoutParam1;
                FieldReadOnly<short> _inParam2 = (FieldReadOnly<short>)inParam2;
                FieldReadOnly<Boolean> _inOptionalParam3 = (FieldReadOnly<Boolean>)inOptionalParam3;

                System.Boolean __result = this.Invoke(ref _inoutParam1, _inParam2, _inOptionalParam3);

                // Assigning back through ref is what returns the composite's state after the call
                // to the caller.
                inoutParam1 = (MeepRstrPaymentCompositeData)_inoutParam1;

                return __result;
            }
        }
        /// <summary>
        /// Represents function 'VcardModelSelector'
        /// </summary>
        /// <remarks>
        /// This function can be replaced.  There are two ways to respond to functions.
        /// One is with the original, which is basically a virtual function.  The action
        /// is to call accept a function on this object before doing anything (and
        /// override the function with your code).  Any function that is made available
        /// in this way will have its original code called first before your override.
        /// For all functions, the event is still fired.  Even if you don't override the
        /// function directly, you can add a handler to the event and catch it there.
        /// </remarks>
        public class VcardModelSelectorFunction : FunctionBase
        {
            #region Function Handler Delegate & EventArgs

            /// <summary>
            /// This type of event handler is fired *before* the function is invoked, and may cancel invoking the function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// This type of event handler is fired *after* the function is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handler type for the events of this function
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// These event args expose the arguments and return value of the function
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _result;
                private MeepRstrPaymentComposite _inoutParam1;
                private int _inOptionalParam2;

                /// <summary>
                /// Here args holds only the parameters, with the return value passed separately.
                /// The composite is at index 0 and the optional int at index 1, whereas Invoke uses
                /// slots 1 and 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException for a null value when the
                    // target is int.
                    _result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    _inoutParam1 = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                    _inOptionalParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
                }

                #region Properties const

                /// <summary>
                /// 'VcardModelSelector' returns a .NET int.
                /// </summary>
                public virtual int result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // The second assignment carries a handler's new int into the return value.
                        // Setting _result alone would not reach the caller.
                        _returnValue.Value=  value;
                    }
                }
                /// <summary>
                /// Read/write argument 'inoutParam1' has the type 'compVCard537'
                /// </summary>
                public virtual MeepRstrPaymentComposite inoutParam1 { get { return _inoutParam1; } }

                /// <summary>
                /// Read-only argument 'inOptionalParam2' is a .NET int.
                /// </summary>
                public virtual int inOptionalParam2 { get { return _inOptionalParam2; } }
                #endregion

            }

            #endregion
            private static VcardModelSelectorFunction instance;

            private VcardModelSelectorFunction()
                : base()
            {
            }
            protected override Script WrappedScript
            {
                // The lookup is by name on every access, so both strings must match the dictionary
                // exactly.
                get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardModelSelector"]; }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Handlers added through the events above are of this delegate type, so the cast
                // holds for them.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Static property to access singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static VcardModelSelectorFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused afterwards.
                    if (instance == null)
                    {
                        instance = new VcardModelSelectorFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Invoke the function, passing arguments and returning a return value.
            /// Use this overload if you have read-only arguments and need to get read-write arguments out
            /// </summary>
            public int Invoke(ref MeepRstrPaymentComposite inoutParam1, FieldReadOnly<int> inOptionalParam2)
            {
                // Slot 0 is the return value and the two parameters follow, which gives 3 slots.
                // The order must match the function's parameter order.
                Argument[] args = new Argument[3];

                // The seed is 0. After the call it is replaced from slot 0 unless the field is
                // anchored.
                Field<int> result = 0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);

                WrappedScript.Invoke(args);

                // Copy-back from the array happens only for fields that are not anchored. The
                // composite comes from slot 1 and the result from slot 0.
                if (!inoutParam1.IsAnchored) { inoutParam1.FromResult((ComponentValueCollection)args[1].Value);}
                // Unboxing needs slot 0 to hold exactly an int. A boxed short or long throws
                // InvalidCastException, unlike the Convert.ChangeType used in the event args.
                if (!result.IsAnchored) { result.Value = (int)args[0].Value; }

                return (int)result;
            }
            /// <summary>
            /// Invoke the function, passing arguments and returning a return value.
            /// Use this overload if you have read-only arguments and need to get read-write arguments out
            /// </summary>
            public int Invoke(ref MeepRstrPaymentCompositeData inoutParam1, int inOptionalParam2)
            {
                // This overload wraps plain values and defers to the overload above, so the same
                // slot and copy-back rules apply.
                MeepRstrPaymentComposite _inoutParam1 = (MeepRstrPaymentComposite)inoutParam1;
                FieldReadOnly<int> _inOptionalParam2 = (FieldReadOnly<int>)inOptionalParam2;

                int __result = this.Invoke(ref _inoutParam1, _inOptionalParam2);

                // Assigning back through ref is what returns the composite's state after the call
                // to the caller.
                inoutParam1 = (MeepRstrPaymentCompositeData)_inoutParam1;

                return __result;
            }
        }
        /// <summary>
        /// Represents function 'VcardRemoteStatus'
        /// </summary>
        /// <remarks>
        /// This function can be replaced.  There are two ways to respond to functions.
        /// One is with the original, which is basically a virtual function.  The action
        /// is to call accept a function on this object before doing anything (and
        /// override the function with your code).  Any function that is made available
        /// in this way will have its original code called first before your override.
        /// For all functions, the event is still fired.  Even if you don't override the
        /// function directly, you can add a handler to the event and catch it there.
        /// </remarks>
        public class VcardRemoteStatusFunction : FunctionBase
        {
            #region Function Handler Delegate & EventArgs

            /// <summary>
            /// This type of event handler is fired *before* the function is invoked, and may cancel invoking the function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// This type of event handler is fired *after* the function is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handler type for the events of this function
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// These event args expose the arguments and return value of the function
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _result;
                private MeepRstrPaymentComposite _inoutParam1;
                private short _inParam2;
                private System.Boolean _inOptionalParam3;

                /// <summary>
                /// Here args holds only the parameters, with the return value passed separately.
                /// The composite, the flag and the optional bool sit at indexes 0, 1 and 2, one
                /// lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _inoutParam1 = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                    // Convert.ChangeType throws OverflowException when the value lies outside the
                    // short range of -32768 to 32767.
                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inOptionalParam3 = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                }

                #region Properties const

                /// <summary>
                /// 'VcardCardRemoteStatus' has the return type 'DEX_BOOL'.  This is a .NET bool.
                /// </summary>
                public virtual Boolean result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // The second assignment carries a handler's new bool into the return
                        // value. Setting _result alone would not reach the caller.
                        _returnValue.Value=  value;
                    }
                }
                /// <summary>
                /// Read/write argument 'inoutParam1' has the type 'compVCard537'
                /// </summary>
                public virtual MeepRstrPaymentComposite inoutParam1 { get { return _inoutParam1; } }

                /// <summary>
                /// Read-only argument 'inParam2' has the type 'DEX_BIT_FLAG'.  This is a .NET short.
                /// </summary>
                public virtual short inParam2 { get { return _inParam2; } }

                /// <summary>
                /// Read-only argument 'inOptionalParam3' has the type 'DEX_BOOL'.  This is a .NET bool.
                /// </summary>
                public virtual System.Boolean inOptionalParam3 { get { return _inOptionalParam3; } }
                #endregion

            }

            #endregion
            private static VcardRemoteStatusFunction instance;

            private VcardRemoteStatusFunction()
                : base()
            {
            }
            protected override Script WrappedScript
            {
                // The lookup is by name on every access, so both strings must match the dictionary
                // exactly.
                get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardRemoteStatus"]; }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Handlers added through the events above are of this delegate type, so the cast
                // holds for them.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Static property to access singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static VcardRemoteStatusFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused afterwards.
                    if (instance == null)
                    {
                        instance = new VcardRemoteStatusFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Invoke the function, passing arguments and returning a return value.
            /// Use this overload if you have read-only arguments and need to get read-write arguments out
            /// </summary>
            public Boolean Invoke(ref MeepRstrPaymentComposite inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<Boolean> inOptionalParam3)
            {
                // Slot 0 is the return value and the three parameters follow, which gives 4 slots.
                // The order must match the function's parameter order.
                Argument[] args = new Argument[4];

                // The seed is false. After the call it is replaced from slot 0 unless the field is
                // anchored.
                Field<Boolean> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);

                WrappedScript.Invoke(args);

                // Copy-back from the array happens only for fields that are not anchored. The
                // composite comes from slot 1 and the result from slot 0.
                if (!inoutParam1.IsAnchored) { inoutParam1.FromResult((ComponentValueCollection)args[1].Value);}
                if (!result.IsAnchored) { result.Value = (System.Boolean)args[0].Value; }

                return (System.Boolean)result;
            }
            /// <summary>
            /// Invoke the function, passing arguments and returning a return value.
            /// Use this overload if you have read-only arguments and need to get read-write arguments out
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentCompositeData inoutParam1, short inParam2, bool inOptionalParam3)
            {
                // This overload wraps plain values and defers to the overload above, so the same
                // slot and copy-back rules apply.
                MeepRstrPaymentComposite _inoutParam1 = (MeepRstrPaymentComposite)inoutParam1;
                FieldReadOnly<short> _inParam2 = (FieldReadOnly<short>)inParam2;
                FieldReadOnly<Boolean> _inOptionalParam3 = (FieldReadOnly<Boolean>)inOptionalParam3;

                System.Boolean __result = this.Invoke(ref _inoutParam1, _inParam2, _inOptionalParam3);

                // Assigning back through ref is what returns the composite's state after the call
                // to the caller.
                inoutParam1 = (MeepRstrPaymentCompositeData)_inoutParam1;

                return __result;
            }
        }
        /// <summary>
        /// Represents function 'VcardRemoteStatusSelector'
        /// </summary>
        /// <remarks>
        /// This function can be replaced.  There are two ways to respond to functions.
        /// One is with the original, which is basically a virtual function.  The action
        /// is to call accept a function on this object before doing anything (and
        /// override the function with your code).  Any function that is made available
        /// in this way will have its original code called first before your override.
        /// For all functions, the event is still fired.  Even if you don't override the
        /// function directly, you can add a handler to the event and catch it there.
        /// </remarks>
        public partial class VcardRemoteStatusSelectorFunction : FunctionBase
        {
            #region Function Handler Delegate & EventArgs

            /// <summary>
            /// This type of event handler is fired *before* the function is invoked, and may cancel invoking the function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// This type of event handler is fired *after* the function is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            #endregion
            private static VcardRemoteStatusSelectorFunction instance;

            private VcardRemoteStatusSelectorFunction()
                : base()
            {
            }
            protected override Script WrappedScript
            {
                // The lookup is by name on every access, so both strings must match the dictionary
                // exactly.
                get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardRemoteStatusSelector"]; }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Handlers added through the events above are of this delegate type, so the cast
                // holds for them.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Static property to access singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static VcardRemoteStatusSelectorFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused afterwards.
                    if (instance == null)
                    {
                        instance = new VcardRemoteStatusSelectorFunction();
                    }
                    return instance;
                }
            }
        }
    }
}
