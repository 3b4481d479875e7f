/*
 * Exposes script functions of the Dexterity form MEP_TableMaintenance to .NET code as nested
 * classes, each a lazily created single instance bound to one named script. Calling Invoke packs
 * the return slot at index 0 and the parameters after it into an Argument array, runs the script
 * through WrappedScript, then copies the script's outputs back into the caller's fields. Handlers
 * added to the Before or After events are registered with the base class, which later hands back
 * the raw arguments and the stored delegate through FireInvokeEvent. Each class wraps those
 * arguments in its own InvokeEventArgs, so handlers can read the parameters and read or replace
 * the return value.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// Dexterity form 'MEP_TableMaintenance'.
    /// </summary>
	public partial class MepTableMaintenanceForm : FormProxy, IDisposable
	{
        /// <summary>
        /// 'CountCompanies' Dexterity function in form 'MEP_TableMaintenance'.
        /// </summary>
        public partial class CountCompaniesFunction : FunctionBase
        {
            /// <summary>
            /// The constructor is private, so outside code gets the object through _Instance and
            /// every subscriber attaches to that same object.
            /// </summary>
            private CountCompaniesFunction()
            {
            }
            /// <summary>
            /// Creates the object on the first read and returns that same object afterwards, so
            /// handlers attached to its events stay on the instance that later calls use.
            /// </summary>
            [CLSCompliant(false)]
            public static CountCompaniesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CountCompaniesFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Runs the script with no parameters and returns its short result, which the script
            /// writes into argument slot 0.
            /// </summary>
            public short Invoke()
            {
                // Index 0 of the argument array is reserved for the return value; wrappers whose
                // scripts take parameters place them from index 1 onward.
                Argument[] arguments = new Argument[1];
                Field<short> returned_value = 0;
                // PrimitiveToArgument wraps the field as the slot the script writes its result
                // into.
                arguments[0] = root.PrimitiveToArgument(returned_value);
                // Control returns here only after the script finishes, so argument 0 now holds its
                // result.
                WrappedScript.Invoke(arguments);
                // The value is copied from the argument only when returned_value is not anchored.
                // The cast unboxes and throws InvalidCastException if the script hands back a
                // boxed type other than short.
                if (!returned_value.IsAnchored)
                    returned_value.Value = (short)arguments[0].Value;
                return returned_value;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Setting result writes the new value into the return argument first and then
                /// caches it, so the change is stored in the argument and not only in this object;
                /// setting 3 leaves both _returnValue.Value and result at 3.
                /// </summary>
                public virtual short result { get { return _result; } set { _result = (short)(_returnValue.Value = value); } }
                private short _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType converts the boxed return value to short; a value outside
                    // -32768..32767, such as 40000, throws OverflowException, and a null value
                    // throws InvalidCastException.
                    _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Only an after-event is offered for this function, so handlers here see the result
            /// the script has already produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast relies on the stored delegate being an InvokeEventHandler of this
                // class, which is the only delegate type the events above accept.
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The script is looked up by form and function name on each access, so a name missing
            /// from the dictionary fails at the point of use rather than when the instance is
            /// created.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["CountCompanies"]; } }
		}
        /// <summary>
        /// 'CountProductsMark' Dexterity function in form 'MEP_TableMaintenance'.
        /// </summary>
        public class CountProductsMarkFunction : FunctionBase
        {
            /// <summary>
            /// Holds the instance handed out by _Instance; it is null until the first read.
            /// </summary>
            private static CountProductsMarkFunction instance;
            private CountProductsMarkFunction()
            {
            }
            [CLSCompliant(false)]
            public static CountProductsMarkFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CountProductsMarkFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Follows the same pattern as CountCompanies: one argument slot for the short return
            /// value, which is read back after the script runs unless the field is anchored.
            /// </summary>
            public short Invoke()
            {
                Argument[] arguments = new Argument[1];
                Field<short> returned_value = 0;
                arguments[0] = root.PrimitiveToArgument(returned_value);
                WrappedScript.Invoke(arguments);
                if (!returned_value.IsAnchored)
                    returned_value.Value = (short)arguments[0].Value;
                return returned_value;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                public virtual short result { get { return _result; } set { _result = (short)(_returnValue.Value = value); } }
                private short _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A handler constructed before the script has set a value gets whatever the
                    // return argument holds at that moment, converted to short by the same rules
                    // as in CountCompanies.
                    _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Removal calls RemoveEventHandler without an AttachType, so one removal path serves
            /// handlers added through either event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The function name here must match the dictionary entry exactly, since the lookup is
            /// by string.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["CountProductsMark"]; } }
		}
        /// <summary>
        /// 'CurrentProductDatabaseVersion' Dexterity function in form 'MEP_TableMaintenance'.
        /// </summary>
        public class CurrentProductDatabaseVersionFunction : FunctionBase
        {
            /// <summary>
            /// Holds the instance handed out by _Instance; it is null until the first read.
            /// </summary>
            private static CurrentProductDatabaseVersionFunction instance;
            private CurrentProductDatabaseVersionFunction()
            {
            }
            [CLSCompliant(false)]
            public static CurrentProductDatabaseVersionFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CurrentProductDatabaseVersionFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Passes one short parameter after the return slot and returns the string result.
            /// FieldReadOnly marks the parameter as input, and nothing is copied back into it after
            /// the call.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1)
            {
                Argument[] arguments = new Argument[2];
                Field<string> returned_value = (string) null;
                arguments[0] = root.PrimitiveToArgument(returned_value);
                // The parameter occupies slot 1 because slot 0 already holds the return value; the
                // script matches its parameters by this position.
                arguments[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(arguments);
                if (!returned_value.IsAnchored)
                    returned_value.Value = (string)arguments[0].Value;
                return returned_value;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                public virtual string result { get { return _result; } set { _result = (string)(_returnValue.Value = value); } }
                private string _result;
                public virtual short inParam1 { get { return _inParam1; } }
                private short _inParam1;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType with a null value and target type string returns null, so
                    // result can be null here without an exception.
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // args[0] is read as the first parameter because the return value arrives
                    // separately as returnValue, so the indices here are one lower than in Invoke.
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["CurrentProductDatabaseVersion"]; } }
		}
        /// <summary>
        /// 'GetCompanyListForTM' Dexterity function in form 'MEP_TableMaintenance'.
        /// </summary>
        public class GetCompanyListForTmFunction : FunctionBase
        {
            /// <summary>
            /// Holds the instance handed out by _Instance; it is null until the first read.
            /// </summary>
            private static GetCompanyListForTmFunction instance;
            private GetCompanyListForTmFunction()
            {
            }
            [CLSCompliant(false)]
            public static GetCompanyListForTmFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetCompanyListForTmFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Passes a memory table as the single parameter after the boolean return slot. There
            /// is no copy-back step for the table, unlike the return slot, so whatever the script
            /// does to it acts through the argument that ToArgument produced.
            /// </summary>
            public bool Invoke(MepMemoryTable inoutParam1)
            {
                Argument[] arguments = new Argument[2];
                Field<bool> returned_value = false;
                arguments[0] = root.PrimitiveToArgument(returned_value);
                // The table is turned into an argument by its own ToArgument method, not by
                // PrimitiveToArgument, because it is a table reference rather than a primitive
                // field.
                arguments[1] = inoutParam1.ToArgument();
                WrappedScript.Invoke(arguments);
                if (!returned_value.IsAnchored)
                    returned_value.Value = (bool)arguments[0].Value;
                return returned_value;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// A handler can change the boolean outcome by setting result; the new value is
                /// written into the return argument as well as the cached field.
                /// </summary>
                public virtual bool result { get { return _result; } set { _result = (bool)(_returnValue.Value = value); } }
                private bool _result;
                public virtual MepMemoryTable inoutParam1 { get { return _inoutParam1; } }
                private MepMemoryTable _inoutParam1;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Handlers receive a clone built through MepMemoryTable._Instance from the
                    // table reference in args[0], not the MepMemoryTable object the caller passed
                    // to Invoke.
                    _inoutParam1 = MepMemoryTable._Instance.Clone((TableReferenceValue) (args[0].Value));
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["GetCompanyListForTM"]; } }
		}
        /// <summary>
        /// 'GetLastHistoryIndex' Dexterity function in form 'MEP_TableMaintenance'.
        /// </summary>
        public class GetLastHistoryIndexFunction : FunctionBase
        {
            /// <summary>
            /// Holds the instance handed out by _Instance; it is null until the first read.
            /// </summary>
            private static GetLastHistoryIndexFunction instance;
            private GetLastHistoryIndexFunction()
            {
            }
            [CLSCompliant(false)]
            public static GetLastHistoryIndexFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetLastHistoryIndexFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Returns the script's int result. The Field&lt;int&gt; starts at 0 and is overwritten
            /// from argument 0 after the script runs unless it is anchored.
            /// </summary>
            public int Invoke()
            {
                Argument[] arguments = new Argument[1];
                Field<int> returned_value = 0;
                arguments[0] = root.PrimitiveToArgument(returned_value);
                WrappedScript.Invoke(arguments);
                if (!returned_value.IsAnchored)
                    returned_value.Value = (int)arguments[0].Value;
                return returned_value;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                public virtual int result { get { return _result; } set { _result = (int)(_returnValue.Value = value); } }
                private int _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Unlike the unboxing cast in Invoke, Convert.ChangeType accepts any
                    // convertible numeric type, so a boxed short 12 becomes int 12 here.
                    _result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["GetLastHistoryIndex"]; } }
		}
        /// <summary>
        /// 'HandleTableUpgradeAndVersionControl' Dexterity function in form 'MEP_TableMaintenance'.
        /// </summary>
        public class HandleTableUpgradeAndVersionControlFunction : FunctionBase
        {
            /// <summary>
            /// Holds the instance handed out by _Instance; it is null until the first read.
            /// </summary>
            private static HandleTableUpgradeAndVersionControlFunction instance;
            private HandleTableUpgradeAndVersionControlFunction()
            {
            }
            [CLSCompliant(false)]
            public static HandleTableUpgradeAndVersionControlFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HandleTableUpgradeAndVersionControlFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Takes one boolean input and returns a boolean. Although the parameter name says
            /// optional, this method always places it in arguments[1], so callers must supply a
            /// value.
            /// </summary>
            public bool Invoke(FieldReadOnly<bool> inOptionalParam1)
            {
                Argument[] arguments = new Argument[2];
                Field<bool> returned_value = false;
                arguments[0] = root.PrimitiveToArgument(returned_value);
                // The input goes in slot 1 after the return slot; it is read-only and is not
                // refreshed after the call.
                arguments[1] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(arguments);
                if (!returned_value.IsAnchored)
                    returned_value.Value = (bool)arguments[0].Value;
                return returned_value;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                public virtual bool result { get { return _result; } set { _result = (bool)(_returnValue.Value = value); } }
                private bool _result;
                public virtual bool inOptionalParam1 { get { return _inOptionalParam1; } }
                private bool _inOptionalParam1;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Convert.ChangeType to bool turns a boxed number into its truth value, so 0
                    // becomes false and 1 becomes true, while a boxed bool passes through
                    // unchanged.
                    _inOptionalParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["HandleTableUpgradeAndVersionControl"]; } }
		}
        /// <summary>
        /// 'NeedUpgradeForNewCompany' Dexterity function in form 'MEP_TableMaintenance'.
        /// </summary>
        public class NeedUpgradeForNewCompanyFunction : FunctionBase
        {
            /// <summary>
            /// Holds the instance handed out by _Instance; it is null until the first read.
            /// </summary>
            private static NeedUpgradeForNewCompanyFunction instance;
            private NeedUpgradeForNewCompanyFunction()
            {
            }
            [CLSCompliant(false)]
            public static NeedUpgradeForNewCompanyFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new NeedUpgradeForNewCompanyFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Sends a short and then a string after the boolean return slot; the order must match
            /// the script's parameter list because arguments are matched by position.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2)
            {
                Argument[] arguments = new Argument[3];
                Field<bool> returned_value = false;
                arguments[0] = root.PrimitiveToArgument(returned_value);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                // The string goes in slot 2, after the short in slot 1.
                arguments[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(arguments);
                if (!returned_value.IsAnchored)
                    returned_value.Value = (bool)arguments[0].Value;
                return returned_value;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                public virtual bool result { get { return _result; } set { _result = (bool)(_returnValue.Value = value); } }
                private bool _result;
                public virtual short inParam1 { get { return _inParam1; } }
                private short _inParam1;
                public virtual string inParam2 { get { return _inParam2; } }
                private string _inParam2;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // The second parameter sits at args[1], one below its slot 2 in Invoke,
                    // because the return value is not part of args.
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["NeedUpgradeForNewCompany"]; } }
		}
        /// <summary>
        /// 'ProductAbort' Dexterity function in form 'MEP_TableMaintenance'.
        /// </summary>
        public partial class ProductAbortFunction : FunctionBase
        {
            /// <summary>
            /// Holds the instance handed out by _Instance; it is null until the first read.
            /// </summary>
            private static ProductAbortFunction instance;
            private ProductAbortFunction()
            {
            }
            /// <summary>
            /// Gets the run-time instance of the form script function '<see cref="ProductAbortFunction" />',
            /// for event attachment or invocation.
            /// </summary>
            /// <returns>The '<see cref="ProductAbortFunction" />' script function instance.</returns>
            [CLSCompliant(false)]
            public static ProductAbortFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProductAbortFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Invokes the Dexterity script function '<see cref="ProductAbortFunction">ProductAbort</see>'.
            /// </summary>
            /// <param name="inoutParam1">
            /// The value of this parameter is passed to the script function, and a value may be
            /// assigned to it by the script function before it returns.
            /// </param>
            /// <param name="inoutParam2">
            /// The value of this parameter is passed to the script function, and a value may be
            /// assigned to it by the script function before it returns.
            /// </param>
            /// <returns>
            /// The return value of the script function.
            /// </returns>
            public bool Invoke(ref Field<short> inoutParam1, ref Field<string> inoutParam2)
            {
                // Both parameters go in and may come back changed. After the script runs, each
                // unanchored Field is refreshed from its slot: arguments[2] first, then
                // arguments[1], then the return slot.
                Argument[] arguments = new Argument[3];
                Field<bool> returned_value = false;
                arguments[0] = root.PrimitiveToArgument(returned_value);
                arguments[1] = root.PrimitiveToArgument(inoutParam1);
                arguments[2] = root.PrimitiveToArgument(inoutParam2);
                WrappedScript.Invoke(arguments);
                // Anchored fields are skipped, and no value is copied into them from the argument
                // array.
                if (!inoutParam2.IsAnchored)
                    inoutParam2.Value = (string)arguments[2].Value;
                if (!inoutParam1.IsAnchored)
                    inoutParam1.Value = (short)arguments[1].Value;
                if (!returned_value.IsAnchored)
                    returned_value.Value = (bool)arguments[0].Value;
                return returned_value;
            }
            /// <summary>
            /// Invokes the Dexterity script function '<see cref="ProductAbortFunction" />'.<br />
            /// This overload invokes the script function with the same parameters
            /// as <see cref="Invoke(ref Field{short}, ref Field{string})" />,
            /// except that the parameters passed and returned are buffered .NET types,
            /// not Dexterity field types.
            /// </summary>
            /// <param name="inoutParam1">The value of this parameter is passed to the script function.</param>
            /// <param name="inoutParam2">The value of this parameter is passed to the script function.</param>
            /// <returns>
            /// The return value of the script function.
            /// </returns>
            public bool Invoke(ref short inoutParam1, ref string inoutParam2)
            {
                // Wraps the plain values in temporary fields so that the field-based overload can
                // run; these temporaries exist only for this call.
                Field<short> temp_p1 = (Field<short>)inoutParam1;
                Field<string> temp_p2 = (Field<string>)inoutParam2;
                
                // The field-based overload refreshes temp_p1 and temp_p2 from the script's output,
                // and the lines below copy them into the caller's variables. For example, if the
                // script sets the short to 4, the caller's short holds 4 afterwards.
                bool ret = Invoke(ref temp_p1, ref temp_p2);

                inoutParam1 = (short)temp_p1;
                inoutParam2 = (string)temp_p2;

                // The boolean result is passed through from the field-based overload unchanged.
                return ret;
            }
            /// <summary>
            /// The event-arguments class for the event invocation.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copies of the return value and both in-out parameters, held for handlers
                /// of this function.
                /// </summary>
                private bool _result;
                private short _inoutParam1;
                private string _inoutParam2;
            }
            /// <summary>
            /// Attaches an event-handler to be called immediately before the normal action of
            /// the form script function '<see cref="ProductAbortFunction" />'.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Attaches an event-handler to be called immediately after the normal action of
            /// the form script function '<see cref="ProductAbortFunction" />'.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// The base class supplies the raw arguments and the stored delegate, and each handler
            /// call gets a new InvokeEventArgs built from them, so handlers never share one
            /// event-argument object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Binds this wrapper to the ProductAbort script of MEP_TableMaintenance; if either
            /// name changes in the dictionary, the lookup fails.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["ProductAbort"]; } }
		}
	}
}
