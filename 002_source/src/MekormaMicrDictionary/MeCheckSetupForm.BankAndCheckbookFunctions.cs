/*
 * Wraps named functions of the ME_Check_Setup form so .NET code can call them, or watch them when
 * the form calls them. Each wrapper class finds its script by name on every use. Its Invoke packs
 * a return slot and the inputs into an Argument array, runs the script, and reads the return value
 * back out of slot 0. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * receive an InvokeEventArgs, which is built from the raw arguments in FireInvokeEvent. A handler
 * that sets result changes the value the function returns. Most wrappers have one shared instance,
 * created on first use through _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public partial class MeCheckSetupForm : FormProxy
    {
        public partial class GetBankIdFunction : FunctionBase
        {
            /// <param name="sender">The Dynamics object that is raising the intercept event, e.g. Sop.Sopnumbe where the finding of
            ///     Sopnumbe is being intercepted.  Or, if the intercepting "attachment" does not
            ///     itself have a parent object, for example, a function called GetFoo located
            ///     in a fictitious group called Bar, sender would be "Bar" since GetFoo does not have a parent
            ///     object.</param>
            /// <returns>Argument e.result - should be same datatype as the native function being intercepted, e.g. string</returns>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Takes snapshots of the function's return value and its one input as strings, at
                /// the moment the event is raised. The args array here holds only the inputs, so
                /// args[0] is the first input. The return value arrives on its own as returnValue,
                /// unlike Invoke, where slot 0 is reserved for the return.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns a null value into a null string, so a handler may
                    // see null here rather than an empty string.
                    this._result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The getter returns the cached snapshot taken in the constructor. The setter
                /// updates both that snapshot and the underlying return Argument, so later reads in
                /// the same handler agree with what the function will return.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Writing through to _returnValue is what makes a handler's change reach
                        // the caller. Setting only _result would change the copy seen by this
                        // handler and nothing else.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Has a getter only, so a handler can read the input but cannot replace it through
                /// this property.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by the Before and After events of this wrapper. FireInvokeEvent
            /// passes the wrapper itself as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class GetEftOptionsFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single wrapper returned by _Instance. It stays null until the first read
            /// of _Instance.
            /// </summary>
            private static GetEftOptionsFunction instance;
            
            /// <summary>
            /// Registers a handler that runs before the form's own GetEFTOptions script. The
            /// handler sees the inputs, and it can set result through the event args.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, not Before or After. The same method works
                    // for both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler that runs after the original script. Here result starts as the
            /// value the script produced, and setting it replaces that value.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to get an instance is through _Instance.
            /// </summary>
            private GetEftOptionsFunction()
            {
            }
            
            /// <summary>
            /// Finds the script by form name and function name each time it is read, instead of
            /// caching it. Invoke and the base class both rely on this to reach the script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["GetEFTOptions"];
                }
            }
            
            /// <summary>
            /// The public name begins with an underscore, which is not a CLS-compliant identifier.
            /// This attribute lets the assembly still declare CLS compliance elsewhere.
            /// </summary>
            [CLSCompliant(false)]
            public static GetEftOptionsFunction _Instance
            {
                get
                {
                    // Creates the wrapper lazily on first access and returns the same object
                    // afterwards. Handlers added to one reference are therefore seen through every
                    // other reference.
                    if ((instance == null))
                    {
                        instance = new GetEftOptionsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Called once for each attached handler. Every handler gets a new InvokeEventArgs, but
            /// all of them share the same returnValue Argument, so a result set by one handler is
            /// what the next handler's snapshot starts from.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast expects a delegate of this class's own InvokeEventHandler type, which
                // is what the typed events register. A delegate of another type would fail here
                // with InvalidCastException.
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls GetEFTOptions with one string and returns its Int16 result. The array is laid
            /// out as slot 0 for the return value, then the inputs in order. For example, passing
            /// "A" gives args = [result, "A"]. After the script runs, the value the script left in
            /// slot 0 is returned.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<string> inParam1)
            {
                // The length is the input count plus one, because slot 0 carries the return value.
                Argument[] args = new Argument[2];
                // Starts at 0 and is wrapped in a Field, so that it can be converted into the
                // return Argument in slot 0.
                Field<Int16> result = ((Int16)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                // Runs the script synchronously with no special options. The return value is in
                // args[0] when this call returns.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The return value is copied back from slot 0 only when result is not anchored. An
                // anchored result is returned without this copy.
                if ((result.IsAnchored == false))
                {
                    // This is an unboxing cast, so the boxed value must be exactly Int16. A boxed
                    // Int32 of 5, for example, would throw InvalidCastException, not convert.
                    result.Value = ((Int16)(args[0].Value));
                }
                // The Field is turned into a plain Int16 by an implicit conversion, so callers get
                // a value, not the Field.
                return result;
            }
            
            /// <param name="sender">The Dynamics object that is raising the intercept event, e.g. Sop.Sopnumbe where the finding of
            ///     Sopnumbe is being intercepted.  Or, if the intercepting "attachment" does not
            ///     itself have a parent object, for example, a function called GetFoo located
            ///     in a fictitious group called Bar, sender would be "Bar" since GetFoo does not have a parent
            ///     object.</param>
            /// <returns>Argument e.result - should be same datatype as the native function being intercepted, e.g. Integer</returns>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copy of the return value, kept in step with _returnValue by the result
                /// setter.
                /// </summary>
                private Int16 _result;
                
                /// <summary>
                /// Snapshot of the string input. It is never written after construction.
                /// </summary>
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Unlike the unboxing in Invoke, Convert.ChangeType converts numeric types. An
                    // Int32 of 12 becomes 12, but 40000 is outside the Int16 range and throws
                    // OverflowException. A null value throws InvalidCastException, because Int16
                    // cannot hold null.
                    this._result = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    // args[0] is the first input here, because the return value is passed
                    // separately as returnValue.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual Int16 result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Boxes the Int16 into the shared return Argument. From then on, this
                        // value is what the caller of the original function receives.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Each wrapper declares its own delegate type, so a handler written for one function's
            /// event args cannot be attached to another function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class GetTransitNumberFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for GetTransitNumber, filled in lazily by _Instance.
            /// </summary>
            private static GetTransitNumberFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetTransitNumberFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up GetTransitNumber on ME_Check_Setup by name on each access, the same
                    // way the other wrappers in this form do.
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["GetTransitNumber"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetTransitNumberFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetTransitNumberFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls GetTransitNumber with one string input and returns its string result. The
            /// array layout is args = [result, inParam1].
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] args = new Argument[2];
                // Starts as null, not an empty string, because default(string) is null.
                Field<string> result = default(string);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    // A reference cast, not an unboxing. A null in slot 0 passes through as null,
                    // and any non-string object throws InvalidCastException.
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            /// <param name="sender">The Dynamics object that is raising the intercept event, e.g. Sop.Sopnumbe where the finding of
            ///     Sopnumbe is being intercepted.  Or, if the intercepting "attachment" does not
            ///     itself have a parent object, for example, a function called GetFoo located
            ///     in a fictitious group called Bar, sender would be "Bar" since GetFoo does not have a parent
            ///     object.</param>
            /// <returns>Argument e.result - should be same datatype as the native function being intercepted, e.g. string</returns>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Both the return value and the input are strings, so Convert.ChangeType
                    // passes strings through unchanged, and a null becomes null.
                    this._result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Reads the first input from args[0], which is one index lower than in Invoke.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps IsUsingPreprintedCheckStock, a function with two string inputs and a boolean
        /// result.
        /// </summary>
        public class IsUsingPreprintedCheckStockFunction : FunctionBase
        {
            private static IsUsingPreprintedCheckStockFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsUsingPreprintedCheckStockFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["IsUsingPreprintedCheckStock"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsUsingPreprintedCheckStockFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsUsingPreprintedCheckStockFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Inputs go into slots 1 and 2 in parameter order, after the return slot. For example,
            /// calling Invoke("X", "Y") sends args = [false, "X", "Y"], and the result is the
            /// boolean left in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
            {
                // Three slots: the return value plus two inputs.
                Argument[] args = new Argument[3];
                // Starts as false. The value returned is whatever is read back from slot 0 when
                // result is not anchored.
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    // Unboxing requires a boxed bool exactly. Any other boxed type in slot 0
                    // throws InvalidCastException.
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <param name="sender">The Dynamics object that is raising the intercept event, e.g. Sop.Sopnumbe where the finding of
            ///     Sopnumbe is being intercepted.  Or, if the intercepting "attachment" does not
            ///     itself have a parent object, for example, a function called GetFoo located
            ///     in a fictitious group called Bar, sender would be "Bar" since GetFoo does not have a parent
            ///     object.</param>
            /// <returns>Argument e.result - should be same datatype as the native function being intercepted, e.g. Integer</returns>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType maps numbers to bool as zero for false and anything else
                    // for true. It parses the strings "True" and "False", ignoring case. A string
                    // such as "yes" throws FormatException.
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // The second input is at args[1] here, against args[2] in Invoke.
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Replaces the function's boolean return, so a Before or After handler can
                        // force the check's answer.
                        this._returnValue.Value = value;
                    }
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
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps IsCheckbookSetup, which has the same shape as IsUsingPreprintedCheckStock: two
        /// string inputs and a boolean result.
        /// </summary>
        public class IsCheckbookSetupFunction : FunctionBase
        {
            private static IsCheckbookSetupFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsCheckbookSetupFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The function name passed to Functions must match the form's function name.
                    // This wrapper addresses IsCheckbookSetup.
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["IsCheckbookSetup"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsCheckbookSetupFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsCheckbookSetupFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calling Invoke("A", "B") runs the script with args = [false, "A", "B"] and returns
            /// the boolean the script left in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
            {
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <param name="sender">The Dynamics object that is raising the intercept event, e.g. Sop.Sopnumbe where the finding of
            ///     Sopnumbe is being intercepted.  Or, if the intercepting "attachment" does not
            ///     itself have a parent object, for example, a function called GetFoo located
            ///     in a fictitious group called Bar, sender would be "Bar" since GetFoo does not have a parent
            ///     object.</param>
            /// <returns>Argument e.result - should be same datatype as the native function being intercepted, e.g. Integer</returns>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Built from returnValue, so in an After handler this is the original
                    // function's answer. In a Before handler it is whatever the return Argument
                    // held at that point.
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Input snapshots are taken once. Changes made to the Arguments after
                    // construction are not reflected in inParam1 or inParam2.
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // The change goes through the shared return Argument, so any later
                        // handler's snapshot starts from this value.
                        this._returnValue.Value = value;
                    }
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
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps UsingRefundStub. Unlike the other wrappers here, its two inputs are int (Int32)
        /// rather than Int16 or string.
        /// </summary>
        public class UsingRefundStubFunction : FunctionBase
        {
            private static UsingRefundStubFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private UsingRefundStubFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["UsingRefundStub"];
                }
            }
            
            [CLSCompliant(false)]
            public static UsingRefundStubFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UsingRefundStubFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calling Invoke(3, 4) sends args = [false, 3, 4] and returns the boolean read back
            /// from slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<int> inParam2)
            {
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                // Each input is converted into its own Argument in parameter order. Swapping the
                // two calls would swap the inputs the script receives.
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <param name="sender">The Dynamics object that is raising the intercept event, e.g. Sop.Sopnumbe where the finding of
            ///     Sopnumbe is being intercepted.  Or, if the intercepting "attachment" does not
            ///     itself have a parent object, for example, a function called GetFoo located
            ///     in a fictitious group called Bar, sender would be "Bar" since GetFoo does not have a parent
            ///     object.</param>
            /// <returns>Argument e.result - should be same datatype as the native function being intercepted, e.g. Integer</returns>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                
                private int _inParam1;
                
                private int _inParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Convert.ChangeType converts to Int32. An Int16 of 7 becomes 7, and a null
                    // throws InvalidCastException.
                    this._inParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    this._inParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Boxes the bool into the shared return Argument, which replaces the
                        // function's answer for the caller.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual int inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual int inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps ChangeMICRSymbol, a function with one Int16 input and an Int16 result.
        /// </summary>
        public class ChangeMicrSymbolFunction : FunctionBase
        {
            private static ChangeMicrSymbolFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ChangeMicrSymbolFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Name lookup on ME_Check_Setup, repeated on each access, just as in the other
                    // wrappers.
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["ChangeMICRSymbol"];
                }
            }
            
            [CLSCompliant(false)]
            public static ChangeMicrSymbolFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ChangeMicrSymbolFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Both the input and the output are Int16. Invoke(2) sends args = [0, 2] and returns
            /// the Int16 unboxed from slot 0.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<Int16> inParam1)
            {
                Argument[] args = new Argument[2];
                Field<Int16> result = ((Int16)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    // Unboxes slot 0 as Int16. A boxed Int32 here would throw
                    // InvalidCastException, even if its value fits in the range.
                    result.Value = ((Int16)(args[0].Value));
                }
                return result;
            }
            
            /// <param name="sender">The Dynamics object that is raising the intercept event, e.g. Sop.Sopnumbe where the finding of
            ///     Sopnumbe is being intercepted.  Or, if the intercepting "attachment" does not
            ///     itself have a parent object, for example, a function called GetFoo located
            ///     in a fictitious group called Bar, sender would be "Bar" since GetFoo does not have a parent
            ///     object.</param>
            /// <returns>Argument e.result - should be same datatype as the native function being intercepted, e.g. Integer</returns>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _result;
                
                private Int16 _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    // Convert.ChangeType converts the input to Int16. A value outside
                    // -32768..32767 throws OverflowException.
                    this._inParam1 = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                }
                
                public virtual Int16 result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Setting result boxes the Int16 into the return Argument, which changes
                        // the symbol value the function returns.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Int16 inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps CheckSecurityOriginal, a function with six mixed inputs and a boolean result.
        /// </summary>
        public class CheckSecurityOriginalFunction : FunctionBase
        {
            private static CheckSecurityOriginalFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckSecurityOriginalFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["CheckSecurityOriginal"];
                }
            }
            
            [CLSCompliant(false)]
            public static CheckSecurityOriginalFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckSecurityOriginalFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Inputs fill slots 1 to 6 in parameter order: Int16, string, Int16, Int16, Int16,
            /// string. For example, Invoke(1, "a", 2, 3, 4, "b") sends args = [false, 1, "a", 2, 3,
            /// 4, "b"]. The boolean left in slot 0 is returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<Int16> inParam4, FieldReadOnly<Int16> inParam5, FieldReadOnly<string> inParam6)
            {
                // Seven slots: one for the return value plus six inputs. The length and the order
                // must match the script's parameter list.
                Argument[] args = new Argument[7];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inParam5);
                args[6] = root.PrimitiveToArgument(inParam6);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <param name="sender">The Dynamics object that is raising the intercept event, e.g. Sop.Sopnumbe where the finding of
            ///     Sopnumbe is being intercepted.  Or, if the intercepting "attachment" does not
            ///     itself have a parent object, for example, a function called GetFoo located
            ///     in a fictitious group called Bar, sender would be "Bar" since GetFoo does not have a parent
            ///     object.</param>
            /// <returns>Argument e.result - should be same datatype as the native function being intercepted, e.g. Integer</returns>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached boolean return value. The setter keeps it in step with the underlying
                /// return Argument.
                /// </summary>
                private bool _result;
                
                private Int16 _inParam1;
                
                private string _inParam2;
                
                private Int16 _inParam3;
                
                private Int16 _inParam4;
                
                private Int16 _inParam5;
                
                private string _inParam6;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value is converted with the same rules as the other boolean
                    // wrappers. A null throws InvalidCastException.
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // From here on, inputs are read from args[0] to args[5], one index lower than
                    // the slots Invoke fills.
                    this._inParam1 = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // The three Int16 inputs each throw OverflowException if the incoming value is
                    // outside the Int16 range.
                    this._inParam3 = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                    this._inParam4 = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
                    this._inParam5 = ((Int16)(Convert.ChangeType(args[4].Value, typeof(Int16))));
                    // The sixth input is the last string. Null passes through unchanged.
                    this._inParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Overrides the function's boolean answer for the caller.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Int16 inParam1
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
                
                public virtual Int16 inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }
                
                public virtual Int16 inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
                
                public virtual Int16 inParam5
                {
                    get
                    {
                        return this._inParam5;
                    }
                }
                
                public virtual string inParam6
                {
                    get
                    {
                        return this._inParam6;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class CheckbookIdThresholdIdFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper for CheckbookIdThresholdId, kept in a static field like the other
            /// wrappers.
            /// </summary>
            private static CheckbookIdThresholdIdFunction instance;
            
            /// <summary>
            /// Handlers added here run before the original script, registered with
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes the handler by delegate alone, without naming Before or After.
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
