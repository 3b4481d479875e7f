/*
 * Lets .NET code call functions of the ME_ApprovalWorkflow form in the Dexterity dictionary and
 * hook into those calls. The wrappers find their script by form and function name. To call a
 * script, a wrapper packs the caller's values into an Argument array with the return slot at index
 * 0, runs the script, then reads the result back from that slot. Most wrappers are singletons
 * created on first use and reached through _Instance. Their Before and After events give handlers
 * a typed InvokeEventArgs, whose result setter lets a handler replace the value the function
 * returns.
 */
using System;
using Microsoft.Dexterity.Bridge;


//Do not change the namespace name or public class name
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeApprovalWorkflowForm : FormProxy
    {
        public partial class SimpleEmailFunction : FunctionBase
        {
            /// <summary>
            /// Typed view of one call to the email function, given to event handlers: one Boolean
            /// result and four string inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The parameter values arrive in args and the return value arrives separately in
                /// returnValue. So args[0] here is the first input, unlike in Invoke, where slot 0
                /// holds the result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType turns the raw Argument value into the declared type. A
                    // null raw value cannot become a Boolean, so this throws instead of yielding
                    // false.
                    _result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // All four inputs are copied once, when the event args are built. Later
                    // changes to the underlying Arguments are not seen through these properties.
                    _inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _inParam3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    _inParam4 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                }

                private System.Boolean _result;


                /// <summary>
                /// A handler may set this to override the function's outcome. Reading it returns
                /// the value captured when the args were built, or the handler's last assignment.
                /// </summary>
                public virtual System.Boolean result
                {
                    get { return _result; }
                    // Updates both the cached copy and the underlying return Argument. The second
                    // write is what makes a handler's change reach the function's actual result;
                    // setting only _result would not.
                    set { _result = value; _returnValue.Value = value; }
                }
				
				
                private System.String _inParam1;
				
				
                /// <summary>
                /// The inputs are read-only, so handlers can inspect what was passed but cannot
                /// change it through this class.
                /// </summary>
                public virtual System.String inParam1
                {
                    get { return _inParam1; }
                }
                private System.String _inParam2;
				
				
                public virtual System.String inParam2
                {
                    get { return _inParam2; }
                }
                private System.String _inParam3;
				
				
                public virtual System.String inParam3
                {
                    get { return _inParam3; }
                }
                private System.String _inParam4;
				
				
                public virtual System.String inParam4
                {
                    get { return _inParam4; }
                }
            }

            /// <summary>
            /// Handler signature for this function's events; the handler receives the wrapper as
            /// sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Calls the dictionary script directly, with the return slot first and the four inputs
            /// after it. For example, a call with four strings builds a five-slot array: result,
            /// then inParam1 through inParam4.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<String> inParam3, FieldReadOnly<String> inParam4)
            {
                // The size is the input count plus one for the return value, so 4 inputs need 5
                // slots. A smaller array would leave an input with no slot.
                Argument[] args = new Argument[5];
				
                // Starts the result at false, so false is what comes back if the script never
                // writes the return slot.
                Field<Boolean> result_ = false;
                // Slot 0 must be the return value. The script writes its result there, and the
                // code below reads it back from args[0].
                args[0] = root.PrimitiveToArgument(result_);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                // Runs the script resolved by WrappedScript. Any value the script returns is
                // written into args[0].
                WrappedScript.Invoke(args);
				
                // Only when result_ is not anchored is the script's output in args[0] copied into
                // it. Otherwise result_ is returned as it stands.
                if (!result_.IsAnchored)
                {
                    result_.Value = (Boolean)(args[0].Value);
                }
                // The Field<Boolean> is turned into a plain bool by the implicit conversion of the
                // field type.
                return result_;
            }
        }

        /// <summary>
        /// Wraps the ValidateApprover function, which takes two strings and a decimal and returns a
        /// Boolean.
        /// </summary>
        public class ValidateApproverFunction : FunctionBase
        {
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value is converted separately from the inputs, because it is not
                    // part of args in the event args.
                    _result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    // The third input is a decimal, so a null raw value makes this conversion
                    // throw rather than give zero.
                    _inParam3 = (System.Decimal)Convert.ChangeType(args[2].Value, typeof(System.Decimal));
                }

                private System.Boolean _result;


                public virtual System.Boolean result
                {
                    get { return _result; }
                    // As in the other wrappers, the setter also writes the new value into the
                    // return Argument so the override takes effect.
                    set { _result = value; _returnValue.Value = value; }
                }
				
				
                private System.String _inParam1;
				
				
                public virtual System.String inParam1
                {
                    get { return _inParam1; }
                }
                private System.String _inParam2;
				
				
                public virtual System.String inParam2
                {
                    get { return _inParam2; }
                }
                private System.Decimal _inParam3;
				
				
                public virtual System.Decimal inParam3
                {
                    get { return _inParam3; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Creates the single wrapper the first time it is asked for and hands back the
				/// same object on every later call. The private constructor keeps this as the only
				/// way to get an instance.
				/// </summary>
				[System.CLSCompliant(false)]
            public static ValidateApproverFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ValidateApproverFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they are registered to
            /// run before the dictionary script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here are attached with AttachType.After, so they are registered to
            /// run after the dictionary script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Stays null until _Instance is first read and then holds the shared wrapper.
            /// </summary>
            private static ValidateApproverFunction instance;
            /// <summary>
            /// Private so that callers must go through _Instance.
            /// </summary>
            private ValidateApproverFunction() { }

            /// <summary>
            /// Looks the script up by form name and function name on every access. A name that is
            /// not in the dictionary only shows up when the script is requested.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["ValidateApprover"];
                }
            }

            /// <summary>
            /// Called with a handler stored through the events above. The cast succeeds because
            /// only InvokeEventHandler delegates can be added through them.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Builds a fresh InvokeEventArgs for each handler call, so every handler sees the
                // inputs as they are in args when it runs.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Passes the result slot plus three inputs: 4 slots in all. The decimal goes in
            /// args[3].
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Decimal> inParam3)
            {
                Argument[] args = new Argument[4];
				
                // The default of false is what comes back if the script leaves slot 0 unchanged.
                Field<Boolean> result_ = false;
                args[0] = root.PrimitiveToArgument(result_);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                // Resolves the ValidateApprover script by name and runs it with the packed
                // arguments.
                WrappedScript.Invoke(args);
				
                if (!result_.IsAnchored)
                {
                    result_.Value = (Boolean)(args[0].Value);
                }
                return result_;
            }
        }

        /// <summary>
        /// Wraps the AlertsApprovers function. Its inputs are a string, a decimal and two strings,
        /// in that order, and it returns a Boolean.
        /// </summary>
        public class AlertsApproversFunction : FunctionBase
        {
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    // The decimal is the second input here, so event args index 1 must be
                    // converted to Decimal. Mixing up the order would make ChangeType fail on a
                    // string.
                    _inParam2 = (System.Decimal)Convert.ChangeType(args[1].Value, typeof(System.Decimal));
                    _inParam3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    _inParam4 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                }

                private System.Boolean _result;


                public virtual System.Boolean result
                {
                    get { return _result; }
                    // Keeps the handler's Boolean in step with the return Argument that the
                    // function hands back.
                    set { _result = value; _returnValue.Value = value; }
                }
				
				
                private System.String _inParam1;
				
				
                public virtual System.String inParam1
                {
                    get { return _inParam1; }
                }
                private System.Decimal _inParam2;
				
				
                public virtual System.Decimal inParam2
                {
                    get { return _inParam2; }
                }
                private System.String _inParam3;
				
				
                public virtual System.String inParam3
                {
                    get { return _inParam3; }
                }
                private System.String _inParam4;
				
				
                public virtual System.String inParam4
                {
                    get { return _inParam4; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				[System.CLSCompliant(false)]
            public static AlertsApproversFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AlertsApproversFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            private static AlertsApproversFunction instance;
            private AlertsApproversFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the AlertsApprovers script on the ME_ApprovalWorkflow form by name.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["AlertsApprovers"];
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five slots: result, string, decimal, string, string. The decimal therefore lands in
            /// args[2], one place after its event args index because of the return slot.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Decimal> inParam2, FieldReadOnly<String> inParam3, FieldReadOnly<String> inParam4)
            {
                Argument[] args = new Argument[5];
				
                Field<Boolean> result_ = false;
                args[0] = root.PrimitiveToArgument(result_);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                WrappedScript.Invoke(args);
				
                if (!result_.IsAnchored)
                {
                    // The script's Boolean output is read back from slot 0 only when the result
                    // field is not anchored.
                    result_.Value = (Boolean)(args[0].Value);
                }
                return result_;
            }
        }

        /// <summary>
        /// Wraps the GetFirstApprover function, which takes two strings and returns a string.
        /// </summary>
        public class GetFirstApproverFunction : FunctionBase
        {
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // ChangeType passes a null value through for strings, so a null return value
                    // gives a null result here without throwing.
                    _result = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    _inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }

                private System.String _result;


                public virtual System.String result
                {
                    get { return _result; }
                    // A handler can replace the returned name; the new string is also written to
                    // the return Argument.
                    set { _result = value; _returnValue.Value = value; }
                }
				
				
                private System.String _inParam1;
				
				
                public virtual System.String inParam1
                {
                    get { return _inParam1; }
                }
                private System.String _inParam2;
				
				
                public virtual System.String inParam2
                {
                    get { return _inParam2; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				[System.CLSCompliant(false)]
            public static GetFirstApproverFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFirstApproverFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attaches the handler with AttachType.Before, so it is registered to run before
                // the GetFirstApprover script.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            private static GetFirstApproverFunction instance;
            private GetFirstApproverFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the GetFirstApprover script on the ME_ApprovalWorkflow form.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetFirstApprover"];
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: the string result first, then the two inputs.
            /// </summary>
            public String Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2)
            {
                Argument[] args = new Argument[3];
				
                // Starts as null, so null comes back if the script never fills slot 0.
                Field<String> result_ = (String)null;
                args[0] = root.PrimitiveToArgument(result_);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args);
				
                if (!result_.IsAnchored)
                {
                    // The cast assumes the script left a string, or null, in slot 0.
                    result_.Value = (String)(args[0].Value);
                }
                return result_;
            }
        }

        /// <summary>
        /// Wraps the GetRejecter function, which has the same two-string-in, string-out shape as
        /// GetFirstApprover.
        /// </summary>
        public class GetRejecterFunction : FunctionBase
        {
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    _inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }

                private System.String _result;


                public virtual System.String result
                {
                    get { return _result; }
                    // A handler's new value is written both here and to the return Argument.
                    set { _result = value; _returnValue.Value = value; }
                }
				
				
                private System.String _inParam1;
				
				
                public virtual System.String inParam1
                {
                    get { return _inParam1; }
                }
                private System.String _inParam2;
				
				
                public virtual System.String inParam2
                {
                    get { return _inParam2; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				[System.CLSCompliant(false)]
            public static GetRejecterFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetRejecterFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            private static GetRejecterFunction instance;
            private GetRejecterFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the GetRejecter script by name on the same form.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetRejecter"];
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots; the result is read back from args[0] once the script has run.
            /// </summary>
            public String Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2)
            {
                Argument[] args = new Argument[3];
				
                // Null is the string result that comes back if the script does not set slot 0.
                Field<String> result_ = (String)null;
                args[0] = root.PrimitiveToArgument(result_);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args);
				
                if (!result_.IsAnchored)
                {
                    result_.Value = (String)(args[0].Value);
                }
                return result_;
            }
        }

        /// <summary>
        /// Wraps the GetSecondApprover function: two string inputs and a string result.
        /// </summary>
        public class GetSecondApproverFunction : FunctionBase
        {
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    _inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }

                private System.String _result;


                public virtual System.String result
                {
                    get { return _result; }
                    set { _result = value; _returnValue.Value = value; }
                }
				
				
                private System.String _inParam1;
				
				
                public virtual System.String inParam1
                {
                    get { return _inParam1; }
                }
                private System.String _inParam2;
				
				
                public virtual System.String inParam2
                {
                    get { return _inParam2; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				[System.CLSCompliant(false)]
            public static GetSecondApproverFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetSecondApproverFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            private static GetSecondApproverFunction instance;
            private GetSecondApproverFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the GetSecondApprover script by name on the ME_ApprovalWorkflow
                    // form.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetSecondApprover"];
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public String Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2)
            {
                Argument[] args = new Argument[3];
				
                Field<String> result_ = (String)null;
                args[0] = root.PrimitiveToArgument(result_);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                // Runs the script; any name it returns comes back through args[0].
                WrappedScript.Invoke(args);
				
                if (!result_.IsAnchored)
                {
                    // The string in slot 0 is copied into the unanchored result field before it is
                    // returned.
                    result_.Value = (String)(args[0].Value);
                }
                return result_;
            }
        }

        /// <summary>
        /// Wraps the WasBatchRequested function, which takes two strings and returns a Boolean.
        /// </summary>
        public class WasBatchRequestedFunction : FunctionBase
        {
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null raw return value cannot become a Boolean, so this conversion would
                    // throw.
                    _result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }

                private System.Boolean _result;


                public virtual System.Boolean result
                {
                    get { return _result; }
                    // Lets a handler override the Boolean answer; the new value is also written to
                    // the return Argument.
                    set { _result = value; _returnValue.Value = value; }
                }
				
				
                private System.String _inParam1;
				
				
                public virtual System.String inParam1
                {
                    get { return _inParam1; }
                }
                private System.String _inParam2;
				
				
                public virtual System.String inParam2
                {
                    get { return _inParam2; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				[System.CLSCompliant(false)]
            public static WasBatchRequestedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new WasBatchRequestedFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            private static WasBatchRequestedFunction instance;
            private WasBatchRequestedFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the WasBatchRequested script on the ME_ApprovalWorkflow form.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["WasBatchRequested"];
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: the Boolean result, then the two strings.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2)
            {
                Argument[] args = new Argument[3];
				
                // False is what comes back if the script leaves slot 0 unset.
                Field<Boolean> result_ = false;
                args[0] = root.PrimitiveToArgument(result_);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args);
				
                if (!result_.IsAnchored)
                {
                    result_.Value = (Boolean)(args[0].Value);
                }
                return result_;
            }
        }

        public partial class GetMaxAmountFunction : FunctionBase
        {
				/// <summary>
				/// Wrapper for GetMaxAmount, created on first access and shared after that.
				/// </summary>
				[System.CLSCompliant(false)]
            public static GetMaxAmountFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetMaxAmountFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Handlers are attached with AttachType.Before, so they are registered to run before
            /// the GetMaxAmount script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers are attached with AttachType.After, so they are registered to run after the
            /// GetMaxAmount script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            private static GetMaxAmountFunction instance;
            private GetMaxAmountFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the GetMaxAmount script by form and function name each time the
                    // script is needed.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetMaxAmount"];
                }
            }
        }
    }
}
