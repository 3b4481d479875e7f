/*
 * Exposes the Dexterity functions of the ME_ApprovalWorkflow form as typed .NET classes, one
 * nested class per function, each reached through a single lazily created _Instance. A call to
 * Invoke puts the return slot and then each parameter into an Argument array in script order, runs
 * the script found by name in the dictionary, and copies any out values back into the caller's
 * fields. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs built from the raw arguments. Setting result or an inout property on those args
 * writes through to the underlying argument, so the change reaches the script or its caller.
 * Overloads taking plain values wrap them in fields, call the field-based overload, then unwrap
 * the results.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeApprovalWorkflowForm : FormProxy
    {
        
        public partial class IsApprovalWorkflowFunction : FunctionBase
        {
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private IsApprovalWorkflowFunction()
            {
            }

            /// <summary>
            /// The script is looked up by form and function name on every read. Renaming the
            /// function in the dictionary therefore needs the same change to the string here.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["IsApprovalWorkflow"]; }
            }

            /// <summary>
            /// Returns the one shared wrapper. It is created on first access and reused after that,
            /// so handlers attached to it apply to every caller in the process.
            /// </summary>
            [CLSCompliant(false)]
            public static IsApprovalWorkflowFunction _Instance
            {
                get
                {
                    // The check and the assignment are not synchronized; the only guarantee is
                    // that later reads return whatever instance was stored.
                    if ((instance == null))
                    {
                        instance = new IsApprovalWorkflowFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The base class hands over an untyped delegate. Casting it back to InvokeEventHandler
            /// works only because the events below accept nothing but that delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the bool the script reports for the optional string it is given.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inOptionalParam1)
            {
                // The array holds two slots: index 0 is the return value and index 1 is the single
                // parameter, matching the script's own order.
                Argument[] arguments = new Argument[2];
                // The return field starts at false, so the caller gets false if the script does
                // not set it.
                Field<bool> returnValue = ((Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(arguments);
                // An anchored field is left as it is. An unanchored one receives the value the
                // script wrote into argument slot 0.
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                // Field<bool> converts implicitly to bool when it is returned here.
                return returnValue;
            }
            
            /// <summary>
            /// Handlers attached here run after the script body, through AttachType.After. Setting
            /// e.result in such a handler changes the value that Invoke reads back from slot 0.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gives handlers a typed snapshot of the call. The return value arrives separately
            /// from args, so args[0] is the first script parameter, not the return slot.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                private string _inOptionalParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns the raw argument object into bool. A value that
                    // cannot be converted throws here, before the handler runs.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inOptionalParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        // The value is kept in two places: the local copy, so the getter agrees,
                        // and the shared return argument, so the script or the caller sees the
                        // override.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, because the script receives this parameter by value and a change here
                /// would not flow anywhere.
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get
                    {
                        return _inOptionalParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps ShouldBatchesBeSplit, a parameterless script whose only output is its bool return.
        /// </summary>
        public class ShouldBatchesBeSplitFunction : FunctionBase
        {
            
            private static ShouldBatchesBeSplitFunction instance;
            
            private ShouldBatchesBeSplitFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved by name on each read, the same way as in the other wrappers in this
                // form.
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["ShouldBatchesBeSplit"]; }
            }

            /// <summary>
            /// Lazily creates and then reuses one shared wrapper, so event subscriptions made
            /// through it are global.
            /// </summary>
            [CLSCompliant(false)]
            public static ShouldBatchesBeSplitFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ShouldBatchesBeSplitFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Only the return slot is sent. The result is false unless the script sets it or an
            /// anchored field already holds a value.
            /// </summary>
            public bool Invoke()
            {
                Argument[] arguments = new Argument[1];
                Field<bool> returnValue = ((Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument(returnValue);
                WrappedScript.Invoke(arguments);
                // The value is copied back from slot 0 only for an unanchored field.
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Handlers here run before the script body, through AttachType.Before. A result they
            /// set is written into the return argument before the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here run after the script body and can override its returned decision
            /// through e.result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This args type has no parameter properties, because the wrapped script takes none.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the current return value to bool. For before-handlers this is
                    // whatever the return argument held before the script ran.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        // Updates the local copy and the shared return argument together, so later
                        // reads of result and Invoke's copy-back agree.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps BatchNeedApproval. It takes a batch header table and a decimal passed both ways,
        /// and returns a bool.
        /// </summary>
        public class BatchNeedApprovalFunction : FunctionBase
        {
            
            private static BatchNeedApprovalFunction instance;
            
            private BatchNeedApprovalFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looked up by name on each read from the ME_ApprovalWorkflow form's function
                // list.
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["BatchNeedApproval"]; }
            }

            /// <summary>
            /// Single lazily created wrapper shared by all callers and event subscribers.
            /// </summary>
            [CLSCompliant(false)]
            public static BatchNeedApprovalFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new BatchNeedApprovalFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the return value, slot 1 the table reference and slot 2 the decimal.
            /// The decimal is copied back after the call because the script may change it.
            /// </summary>
            public bool Invoke(BatchHeadersTable inParam1, ref Field<decimal> inoutParam2)
            {
                Argument[] arguments = new Argument[3];
                Field<bool> returnValue = ((Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument(returnValue);
                // The table is passed through its own ToArgument, not PrimitiveToArgument, so the
                // script works with the table buffer the caller holds.
                arguments[1] = inParam1.ToArgument();
                arguments[2] = root.PrimitiveToArgument(inoutParam2);
                WrappedScript.Invoke(arguments);
                // The out decimal is written back before the return value is read. Each is copied
                // only when its field is unanchored.
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((decimal)(arguments[2].Value));
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Convenience overload for a plain decimal. For example, passing 100m wraps it in a
            /// Field&lt;decimal&gt;; if the script sets it to 250m, that value is unwrapped back
            /// into the caller's variable.
            /// </summary>
            public bool Invoke(BatchHeadersTable inParam1, ref decimal inoutParam2)
            {
                BatchHeadersTable tempinParam1 = inParam1;
                Field<decimal> tempinoutParam2 = ((Field<decimal>)(inoutParam2));
                bool tempReturn = this.Invoke(tempinParam1, ref tempinoutParam2);
                // Without this copy the caller's decimal would keep its old value, because only
                // the temporary field was passed by ref.
                inoutParam2 = ((decimal)(tempinoutParam2));
                return tempReturn;
            }
            
            /// <summary>
            /// Before-handlers run ahead of the script. Setting inoutParam2 there changes the
            /// decimal the script receives.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can change both the returned bool and the decimal that Invoke copies
            /// back to the caller.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Typed view of a BatchNeedApproval call. Parameter indexes here are shifted by one
            /// from the Invoke array, because the return value comes separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                private BatchHeadersTable _inParam1;
                
                private decimal _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Builds this wrapper's own BatchHeadersTable from the table reference in
                    // args[0], through the shared table instance's Clone.
                    _inParam1 = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Reads the decimal from args[1]; a non-convertible value throws during
                    // construction.
                    _inoutParam2 = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual BatchHeadersTable inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// The setter writes to args slot 1 as well as the local copy, which is how a
                /// handler's change reaches the script or the caller.
                /// </summary>
                public virtual decimal inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    set
                    {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps CanBatchBePost. Inputs are a batch header table and an optional bool; an optional
        /// string is passed both ways; a bool is returned.
        /// </summary>
        public class CanBatchBePostFunction : FunctionBase
        {
            
            private static CanBatchBePostFunction instance;
            
            private CanBatchBePostFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looked up by name on each read, like the other wrappers in this form.
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["CanBatchBePost"]; }
            }

            /// <summary>
            /// Lazily created shared wrapper; all Invoke calls and handlers go through this one
            /// object.
            /// </summary>
            [CLSCompliant(false)]
            public static CanBatchBePostFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CanBatchBePostFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots in script order: return value, table, optional bool, then the inout
            /// string the script may fill in.
            /// </summary>
            public bool Invoke(BatchHeadersTable inParam1, FieldReadOnly<bool> inOptionalParam2, ref Field<string> inoutOptionalParam3)
            {
                Argument[] arguments = new Argument[4];
                Field<bool> returnValue = ((Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = inParam1.ToArgument();
                arguments[2] = root.PrimitiveToArgument(inOptionalParam2);
                // The string field is passed as an argument so the script can write to it. After
                // the call it is read back from slot 3.
                arguments[3] = root.PrimitiveToArgument(inoutOptionalParam3);
                WrappedScript.Invoke(arguments);
                // The string is copied back before the bool result. Each copy happens only for an
                // unanchored field.
                if ((inoutOptionalParam3.IsAnchored == false))
                {
                    inoutOptionalParam3.Value = ((string)(arguments[3].Value));
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Takes plain values. The bool is wrapped as read-only input, and the string is
            /// wrapped, passed by ref through the field overload, then unwrapped into the caller's
            /// variable.
            /// </summary>
            public bool Invoke(BatchHeadersTable inParam1, bool inOptionalParam2, ref string inoutOptionalParam3)
            {
                BatchHeadersTable tempinParam1 = inParam1;
                FieldReadOnly<bool> tempinOptionalParam2 = ((FieldReadOnly<bool>)(inOptionalParam2));
                Field<string> tempinoutOptionalParam3 = ((Field<string>)(inoutOptionalParam3));
                bool tempReturn = this.Invoke(tempinParam1, tempinOptionalParam2, ref tempinoutOptionalParam3);
                // This copies the script's string back to the caller. Without it, a value set by
                // the script would be lost in the temporary field.
                inoutOptionalParam3 = ((string)(tempinoutOptionalParam3));
                return tempReturn;
            }
            
            /// <summary>
            /// Runs handlers before the script. They can preset the result or the inout string
            /// through the event args.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Runs handlers after the script. They can replace the returned bool or the string
            /// that Invoke hands back.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Typed view of a CanBatchBePost call, with parameters read from args indexes 0 to 2.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                private BatchHeadersTable _inParam1;
                
                private bool _inOptionalParam2;
                
                private string _inoutOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Gets a BatchHeadersTable for this call through Clone, from the table
                    // reference passed as the first parameter.
                    _inParam1 = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _inOptionalParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    // The string arrives as an object and goes through Convert.ChangeType; a null
                    // argument value gives a null string here.
                    _inoutOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual BatchHeadersTable inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }
                
                /// <summary>
                /// Writable because the script passes this string back. The setter also updates
                /// args slot 2, so the new text reaches the other side of the call.
                /// </summary>
                public virtual string inoutOptionalParam3
                {
                    get
                    {
                        return _inoutOptionalParam3;
                    }
                    set
                    {
                        _inoutOptionalParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetUserTextPhoneNumber, which takes one string and returns a string.
        /// </summary>
        public class GetUserTextPhoneNumberFunction : FunctionBase
        {
            
            private static GetUserTextPhoneNumberFunction instance;
            
            private GetUserTextPhoneNumberFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looked up by name on each read from the ME_ApprovalWorkflow form.
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetUserTextPhoneNumber"]; }
            }

            /// <summary>
            /// Lazily created wrapper, shared by every caller.
            /// </summary>
            [CLSCompliant(false)]
            public static GetUserTextPhoneNumberFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetUserTextPhoneNumberFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Unlike the bool wrappers, the return field starts as null. A caller gets null if the
            /// script leaves slot 0 unset.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] arguments = new Argument[2];
                Field<string> returnValue = ((Field<string>)((string)(null)));
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(arguments);
                // Copies the script's string from slot 0 only when the field is unanchored.
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((string)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Before-handlers see the incoming string in inParam1 and can preset result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can replace the returned string through e.result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Typed view with the string result and the single input string.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the return argument to string. With a null value, ChangeType gives
                    // null rather than an empty string.
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // Writing result updates the shared return argument, so Invoke reads the
                        // handler's string from slot 0.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps RequestApproval. Inputs are a string, a decimal and an optional bool; an optional
        /// string is passed both ways; a bool is returned.
        /// </summary>
        public class RequestApprovalFunction : FunctionBase
        {
            
            private static RequestApprovalFunction instance;
            
            private RequestApprovalFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looked up by name on each read from the ME_ApprovalWorkflow form's functions.
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["RequestApproval"]; }
            }

            /// <summary>
            /// Lazily created wrapper shared process-wide, like every wrapper in this class.
            /// </summary>
            [CLSCompliant(false)]
            public static RequestApprovalFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RequestApprovalFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five slots in script order: return value, string, decimal, optional bool, then the
            /// inout string.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<decimal> inParam2, FieldReadOnly<bool> inOptionalParam3, ref Field<string> inoutOptionalParam4)
            {
                Argument[] arguments = new Argument[5];
                Field<bool> returnValue = ((Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
                arguments[4] = root.PrimitiveToArgument(inoutOptionalParam4);
                WrappedScript.Invoke(arguments);
                // The inout string is copied back from slot 4 before the return value is read from
                // slot 0. Each copy happens only for an unanchored field.
                if ((inoutOptionalParam4.IsAnchored == false))
                {
                    inoutOptionalParam4.Value = ((string)(arguments[4].Value));
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Plain-value overload. For example, the inputs ("X", 10m, true) are wrapped as
            /// read-only fields; the script's string comes back through the temporary field into
            /// the caller's variable.
            /// </summary>
            public bool Invoke(string inParam1, decimal inParam2, bool inOptionalParam3, ref string inoutOptionalParam4)
            {
                FieldReadOnly<string> tempinParam1 = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<decimal> tempinParam2 = ((FieldReadOnly<decimal>)(inParam2));
                FieldReadOnly<bool> tempinOptionalParam3 = ((FieldReadOnly<bool>)(inOptionalParam3));
                Field<string> tempinoutOptionalParam4 = ((Field<string>)(inoutOptionalParam4));
                bool tempReturn = this.Invoke(tempinParam1, tempinParam2, tempinOptionalParam3, ref tempinoutOptionalParam4);
                // Unwraps the string the script or an after-handler left in the temporary field.
                inoutOptionalParam4 = ((string)(tempinoutOptionalParam4));
                return tempReturn;
            }
            
            /// <summary>
            /// Before-handlers can change the inout string the script receives, or preset the
            /// result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can override the returned bool and the string handed back to the
            /// caller.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Typed view of a RequestApproval call, with its four parameters at args indexes 0 to
            /// 3.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                private string _inParam1;
                
                private decimal _inParam2;
                
                private bool _inOptionalParam3;
                
                private string _inoutOptionalParam4;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Takes the return value from the separate returnValue argument rather than
                    // from args.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The decimal parameter is converted with ChangeType; an unconvertible value
                    // throws before any handler runs.
                    _inParam2 = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                    _inOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    _inoutOptionalParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual decimal inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return _inOptionalParam3;
                    }
                }
                
                /// <summary>
                /// The only writable parameter. Its setter updates args slot 3 so the change flows
                /// through the call.
                /// </summary>
                public virtual string inoutOptionalParam4
                {
                    get
                    {
                        return _inoutOptionalParam4;
                    }
                    set
                    {
                        _inoutOptionalParam4 = value;
                        // Without this write, a handler's new string would change only this
                        // snapshot and would be lost.
                        _arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class SimpleEmailFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the single lazily created wrapper returned by _Instance.
            /// </summary>
            private static SimpleEmailFunction instance;
            
            /// <summary>
            /// The constructor is private so that instances come only from _Instance.
            /// </summary>
            private SimpleEmailFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looked up by name on each read: the SimpleEmail function of the
                // ME_ApprovalWorkflow form.
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["SimpleEmail"]; }
            }

            /// <summary>
            /// Returns the shared wrapper, creating it on first use.
            /// </summary>
            [CLSCompliant(false)]
            public static SimpleEmailFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SimpleEmailFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Builds this class's InvokeEventArgs from the raw arguments and hands it to the typed
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Handlers attached here run before the SimpleEmail script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers attached here run after the SimpleEmail script body.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
        }
    }
}
