/*
 * Exposes the functions of the Dexterity form PE_API as typed .NET classes. Most of these function
 * classes share one shape. A lazily created instance resolves its script by name through
 * WrappedScript. Invoke puts the return slot first and the inputs after it in an Argument array,
 * runs the script, then reads the result back. Before and After events let handlers run around the
 * script body; FireInvokeEvent gives each handler an InvokeEventArgs that copies the return value
 * and inputs into typed fields, and setting result writes through to the shared return Argument.
 * FormFunctions hands out those instances by property, and FormTables and FormCommands have no
 * members.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public partial class PeApiForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Function IsWebClient.
        /// </summary>
        public partial class IsWebClientFunction : FunctionBase
        {
            /// <summary>
            /// Invoke function IsWebClient.
            /// </summary>
            public bool Invoke()
            {
                // IsWebClient takes no inputs, so the array holds only slot 0, which carries the
                // return value.
                Argument[] arguments = new Argument[1];
                // The field starts at false and becomes the argument below, so the value the
                // script returns is read from arguments[0] afterwards.
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                // Runs the wrapped Dexterity script with the packed arguments; its return value is
                // left in arguments[0].
                WrappedScript.Invoke(arguments);
                // The value is copied back only when result is not anchored; an anchored field is
                // returned as it stands.
                if (!result.IsAnchored)
                {
                    // The (bool) cast unboxes directly, so the argument must hold a boxed bool;
                    // any other boxed type throws InvalidCastException.
                    result.Value = (bool)arguments[0].Value;
                }
                // Field<bool> converts implicitly to bool here, so the caller receives the plain
                // value rather than the field.
                return result;
            }
            /// <summary>
            /// Event handler delegate for function IsWebClient.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Event arguments for function IsWebClient.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Initialize the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
                {
                    // Convert.ChangeType turns the return Argument's value into bool; a null value
                    // would throw InvalidCastException, because bool is a value type.
                    _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                /// <summary>
                /// Backing store for result, set once from the return Argument and then only by the
                /// setter below.
                /// </summary>
                bool _result;
                /// <summary>
                /// Parameter result of function IsWebClient.
                /// </summary>
                public virtual bool result
                {
                    // Returns the copy taken when the event args were built, or the last value a
                    // handler assigned.
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        // Keeps the local copy in step with the write-through on the next line, so
                        // later reads of result agree with the return Argument.
                        _result = value;
                        // Writing through to _returnValue makes a handler's assignment visible to
                        // whatever reads the return Argument after the handler returns, not only
                        // to this object.
                        _returnValue.Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Function StubExists.
        /// </summary>
        public class StubExistsFunction : FunctionBase
        {
            /// <summary>
            /// Cached instance; it stays null until _Instance is first read, and from then on every
            /// caller shares it.
            /// </summary>
            private static PeApiForm.StubExistsFunction instance = null;
            /// <summary>
            /// The private constructor means instances come only from _Instance, so handlers
            /// attached to that one object apply for every caller.
            /// </summary>
            private StubExistsFunction()
            {
            }
            /// <summary>
            /// Supplies the Dexterity script this class wraps; Invoke and the event registration
            /// both act on whatever script this returns.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The form and function are looked up by name on each access, with no caching;
                    // both names must match the dictionary spelling exactly.
                    return root.Dictionary.Forms[@"PE_API"].Functions[@"StubExists"];
                }
            }
            
            /// <summary>
            /// A name that starts with an underscore is not CLS-compliant, so the property is
            /// marked CLSCompliant(false).
            /// </summary>
            [System.CLSCompliant(false)]
            public static PeApiForm.StubExistsFunction _Instance
            {
                get
                {
                    // Creates the instance on the first read; every later read returns that same
                    // object.
                    if (instance == null)
                    {
                        instance = new PeApiForm.StubExistsFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Receives a handler as a plain Delegate and calls it with typed arguments; the events
            /// below add only this class's InvokeEventHandler, which is the type this cast expects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                PeApiForm.StubExistsFunction.InvokeEventHandler typedHandler = (PeApiForm.StubExistsFunction.InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each call, so each handler sees values
                // converted from the Arguments as they stand at that moment.
                typedHandler(this, new PeApiForm.StubExistsFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke function StubExists.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2)
            {
                // Three slots: slot 0 holds the return value, and slots 1 and 2 hold inParam1 and
                // inParam2 in declared order.
                Argument[] arguments = new Argument[3];
                // The return slot starts at false, and the script's answer is read from
                // arguments[0] once it finishes.
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                // The inputs are FieldReadOnly, so the wrapper only reads them here to build their
                // Arguments and never writes them back.
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                // Runs the StubExists script; only slot 0 is read afterwards, so any change the
                // script makes to the input slots is not passed back to the caller.
                WrappedScript.Invoke(arguments);
                // Same rule as the other wrappers: the script's value is copied into result only
                // when result is not anchored.
                if (!result.IsAnchored)
                {
                    // A direct unboxing cast, so slot 0 must hold a boxed bool after the script
                    // runs.
                    result.Value = (bool)arguments[0].Value;
                }
                // Field<bool> converts implicitly to bool, so the caller gets a plain true or
                // false.
                return result;
            }
            /// <summary>
            /// Event handler delegate for function StubExists.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Event arguments for function StubExists.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Initialize the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
                {
                    // The return value arrives separately from args, so its value is converted to
                    // bool on its own; a null value would throw InvalidCastException.
                    _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Here args lists only the inputs, so args[0] is inParam1 and args[1] is
                    // inParam2. Invoke("A", 2) packs [false, "A", 2], while a handler reads
                    // inParam1 "A" and inParam2 2. A null value gives null, since string is a
                    // reference type.
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    // ChangeType also accepts other numeric types whose values fit; a value
                    // outside -32768 to 32767 throws OverflowException.
                    _inParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                }
                bool _result;
                /// <summary>
                /// Parameter result of function StubExists.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        // Keeps the local copy in step with the return Argument written on the
                        // next line.
                        _result = value;
                        // Write-through to the return Argument, so a handler's new value becomes
                        // the function's answer for whatever reads that Argument afterwards.
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// A snapshot of the first input, taken when the event args were built.
                /// </summary>
                string _inParam1;
                /// <summary>
                /// Parameter inParam1 of function StubExists.
                /// </summary>
                public virtual string inParam1
                {
                    // Getter only: a handler can read the inputs but cannot change them through
                    // this object.
                    get
                    {
                        return _inParam1;
                    }
                }
                /// <summary>
                /// A snapshot of the second input, already converted to short.
                /// </summary>
                short _inParam2;
                /// <summary>
                /// Parameter inParam2 of function StubExists.
                /// </summary>
                public virtual short inParam2
                {
                    // Getter only, like inParam1; only result can be changed by a handler.
                    get
                    {
                        return _inParam2;
                    }
                }
            }
            /// <summary>
            /// Fires before the original function body of StubExists.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // AttachType.Before attaches the handler so that it runs before the original
                    // script body.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no AttachType, unlike the add
                    // accessor.
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Fires after the original function body of StubExists.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AttachType.After attaches the handler so that it runs after the original
                    // body, the point at which a value assigned to result writes through to the
                    // return.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Same removal call as the Before event; the delegate alone is passed.
                    RemoveEventHandler(value);
                }
            }
        }
        /// <summary>
        /// Function UsingNewPrintEngine1.
        /// </summary>
        public class UsingNewPrintEngine1Function : FunctionBase
        {
            /// <summary>
            /// Cached instance, created on first read of _Instance and shared from then on.
            /// </summary>
            private static PeApiForm.UsingNewPrintEngine1Function instance = null;
            /// <summary>
            /// The private constructor keeps _Instance as the only source of instances.
            /// </summary>
            private UsingNewPrintEngine1Function()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The name lookup runs on every access and must match the dictionary's
                    // function name exactly.
                    return root.Dictionary.Forms[@"PE_API"].Functions[@"UsingNewPrintEngine1"];
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because of the leading underscore in the property name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PeApiForm.UsingNewPrintEngine1Function _Instance
            {
                get
                {
                    // Lazy creation: the first reader builds the object and later readers get the
                    // same one.
                    if (instance == null)
                    {
                        instance = new PeApiForm.UsingNewPrintEngine1Function();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Casts the stored handler back to this class's delegate type; the events accept only
            /// that type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                PeApiForm.UsingNewPrintEngine1Function.InvokeEventHandler typedHandler = (PeApiForm.UsingNewPrintEngine1Function.InvokeEventHandler)handler;
                // Each call builds fresh event args from the current Arguments.
                typedHandler(this, new PeApiForm.UsingNewPrintEngine1Function.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke function UsingNewPrintEngine1.
            /// </summary>
            public bool Invoke()
            {
                // No inputs, so the array has only the return slot.
                Argument[] arguments = new Argument[1];
                // Starts at false; the script's answer replaces it in arguments[0].
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(arguments);
                // The value is copied back only for an unanchored result.
                if (!result.IsAnchored)
                {
                    // The slot must hold a boxed bool, or this unboxing cast throws
                    // InvalidCastException.
                    result.Value = (bool)arguments[0].Value;
                }
                return result;
            }
            /// <summary>
            /// Event handler delegate for function UsingNewPrintEngine1.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Event arguments for function UsingNewPrintEngine1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Initialize the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
                {
                    // The bool is converted from the return Argument; a null value would make
                    // ChangeType throw.
                    _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                bool _result;
                /// <summary>
                /// Parameter result of function UsingNewPrintEngine1.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // A handler's assignment is written into the return Argument as well as
                        // the local copy.
                        _returnValue.Value = value;
                    }
                }
            }
            /// <summary>
            /// Fires before the original function body of UsingNewPrintEngine1.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before: runs ahead of the original UsingNewPrintEngine1 body.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Fires after the original function body of UsingNewPrintEngine1.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After: runs once the original body has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
        }
        /// <summary>
        /// Function Authorizer_Payroll_Count.
        /// </summary>
        public class AuthorizerPayrollCountFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, null until the first read of _Instance.
            /// </summary>
            private static PeApiForm.AuthorizerPayrollCountFunction instance = null;
            private AuthorizerPayrollCountFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The function name keeps its underscores here because it must match the
                    // dictionary, while the class name drops them.
                    return root.Dictionary.Forms[@"PE_API"].Functions[@"Authorizer_Payroll_Count"];
                }
            }
            
            /// <summary>
            /// The underscore-prefixed property name is not CLS-compliant, hence the attribute.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PeApiForm.AuthorizerPayrollCountFunction _Instance
            {
                get
                {
                    // Builds the instance on the first read only.
                    if (instance == null)
                    {
                        instance = new PeApiForm.AuthorizerPayrollCountFunction();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast matches the delegate type the events of this class accept.
                PeApiForm.AuthorizerPayrollCountFunction.InvokeEventHandler typedHandler = (PeApiForm.AuthorizerPayrollCountFunction.InvokeEventHandler)handler;
                typedHandler(this, new PeApiForm.AuthorizerPayrollCountFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke function Authorizer_Payroll_Count.
            /// </summary>
            public short Invoke()
            {
                // No inputs, so the single slot carries the short return value.
                Argument[] arguments = new Argument[1];
                // The result starts at zero before the script runs.
                Field<short> result = (short)0;
                arguments[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(arguments);
                if (!result.IsAnchored)
                {
                    // The (short) cast unboxes, so the slot must hold exactly a boxed short. A
                    // boxed int, even 5, throws InvalidCastException, whereas the ChangeType call
                    // in InvokeEventArgs would convert it to 5.
                    result.Value = (short)arguments[0].Value;
                }
                // Field<short> converts implicitly to short for the caller.
                return result;
            }
            /// <summary>
            /// Event handler delegate for function Authorizer_Payroll_Count.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Event arguments for function Authorizer_Payroll_Count.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Initialize the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
                {
                    // ChangeType converts any compatible numeric value to short; a value outside
                    // the short range throws OverflowException, and null throws
                    // InvalidCastException.
                    _result = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                }
                short _result;
                /// <summary>
                /// Parameter result of function Authorizer_Payroll_Count.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // Write-through, so a handler can replace the count that reaches the
                        // return Argument.
                        _returnValue.Value = value;
                    }
                }
            }
            /// <summary>
            /// Fires before the original function body of Authorizer_Payroll_Count.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before: runs ahead of the original Authorizer_Payroll_Count body.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Fires after the original function body of Authorizer_Payroll_Count.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After: runs once the original body has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
        }
        /// <summary>
        /// Function UserCanAuthorizeBatches_Payroll.
        /// </summary>
        public class UserCanAuthorizeBatchesPayrollFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created lazily by _Instance.
            /// </summary>
            private static PeApiForm.UserCanAuthorizeBatchesPayrollFunction instance = null;
            private UserCanAuthorizeBatchesPayrollFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup uses the dictionary's underscored name,
                    // UserCanAuthorizeBatches_Payroll.
                    return root.Dictionary.Forms[@"PE_API"].Functions[@"UserCanAuthorizeBatches_Payroll"];
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because the name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PeApiForm.UserCanAuthorizeBatchesPayrollFunction _Instance
            {
                get
                {
                    // Builds the instance on the first read; later reads reuse it.
                    if (instance == null)
                    {
                        instance = new PeApiForm.UserCanAuthorizeBatchesPayrollFunction();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // Recovers the typed delegate that the events stored as a plain Delegate.
                PeApiForm.UserCanAuthorizeBatchesPayrollFunction.InvokeEventHandler typedHandler = (PeApiForm.UserCanAuthorizeBatchesPayrollFunction.InvokeEventHandler)handler;
                typedHandler(this, new PeApiForm.UserCanAuthorizeBatchesPayrollFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke function UserCanAuthorizeBatches_Payroll.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                // Two slots: the return value at 0 and inParam1 at 1.
                Argument[] arguments = new Argument[2];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                // The single input follows the return slot, so its position in this array is 1.
                arguments[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(arguments);
                // The value is copied back only when result is not anchored.
                if (!result.IsAnchored)
                {
                    // The slot must hold a boxed bool for this unboxing cast to succeed.
                    result.Value = (bool)arguments[0].Value;
                }
                return result;
            }
            /// <summary>
            /// Event handler delegate for function UserCanAuthorizeBatches_Payroll.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Event arguments for function UserCanAuthorizeBatches_Payroll.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Initialize the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
                {
                    // The return value is converted on its own, apart from the inputs in args.
                    _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Because the return value is passed separately, the only input sits at
                    // args[0]. Invoke("X") packs [false, "X"], and a handler reads inParam1 "X".
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }
                bool _result;
                /// <summary>
                /// Parameter result of function UserCanAuthorizeBatches_Payroll.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // A handler's change to result is written into the return Argument.
                        _returnValue.Value = value;
                    }
                }
                string _inParam1;
                /// <summary>
                /// Parameter inParam1 of function UserCanAuthorizeBatches_Payroll.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        // Getter only: the input cannot be changed through the event args.
                        return _inParam1;
                    }
                }
            }
            /// <summary>
            /// Fires before the original function body of UserCanAuthorizeBatches_Payroll.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before: runs ahead of the original body.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Fires after the original function body of UserCanAuthorizeBatches_Payroll.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After: runs once the original body has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
        }
        /// <summary>
        /// Scripting functions for form PE_API.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Initialize the FormFunctions class.
            /// </summary>
            protected internal FormFunctions() {}

            /// <summary>
            /// Function GetCheckCount.
            /// </summary>
            [OriginalName("GetCheckCount")]
            public PeApiForm.GetCheckCountFunction GetCheckCount
            {
                get
                {
                    // Returns the shared instance, so handlers attached through this property are
                    // the same ones reached through _Instance directly.
                    return PeApiForm.GetCheckCountFunction._Instance;
                }
            }
            /// <summary>
            /// Function GetPrintJobCount.
            /// </summary>
            [OriginalName("GetPrintJobCount")]
            public PeApiForm.GetPrintJobCountFunction GetPrintJobCount
            {
                get
                {
                    // Same pattern: the property hands out the function's single shared instance,
                    // not a new object.
                    return PeApiForm.GetPrintJobCountFunction._Instance;
                }
            }
            /// <summary>
            /// Function GetVersion.
            /// </summary>
            [OriginalName("GetVersion")]
            public PeApiForm.GetVersionFunction GetVersion
            {
                get
                {
                    return PeApiForm.GetVersionFunction._Instance;
                }
            }
            /// <summary>
            /// Function HowManyApprovers.
            /// </summary>
            [OriginalName("HowManyApprovers")]
            public PeApiForm.HowManyApproversFunction HowManyApprovers
            {
                get
                {
                    return PeApiForm.HowManyApproversFunction._Instance;
                }
            }
            /// <summary>
            /// Function IsActive.
            /// </summary>
            [OriginalName("IsActive")]
            public PeApiForm.IsActiveFunction IsActive
            {
                get
                {
                    return PeApiForm.IsActiveFunction._Instance;
                }
            }
            /// <summary>
            /// Function IsPrinting.
            /// </summary>
            [OriginalName("IsPrinting")]
            public PeApiForm.IsPrintingFunction IsPrinting
            {
                get
                {
                    return PeApiForm.IsPrintingFunction._Instance;
                }
            }
            /// <summary>
            /// Function IsProductReady.
            /// </summary>
            [OriginalName("IsProductReady")]
            public PeApiForm.IsProductReadyFunction IsProductReady
            {
                get
                {
                    return PeApiForm.IsProductReadyFunction._Instance;
                }
            }
            /// <summary>
            /// Function IsRefundCheck.
            /// </summary>
            [OriginalName("IsRefundCheck")]
            public PeApiForm.IsRefundCheckFunction IsRefundCheck
            {
                get
                {
                    return PeApiForm.IsRefundCheckFunction._Instance;
                }
            }
            /// <summary>
            /// Function IsUsingAdvancedThreshold.
            /// </summary>
            [OriginalName("IsUsingAdvancedThreshold")]
            public PeApiForm.IsUsingAdvancedThresholdFunction IsUsingAdvancedThreshold
            {
                get
                {
                    return PeApiForm.IsUsingAdvancedThresholdFunction._Instance;
                }
            }
            /// <summary>
            /// Function PreviewCheck.
            /// </summary>
            [OriginalName("PreviewCheck")]
            public PeApiForm.PreviewCheckFunction PreviewCheck
            {
                get
                {
                    return PeApiForm.PreviewCheckFunction._Instance;
                }
            }
            /// <summary>
            /// Function PrintCheck.
            /// </summary>
            [OriginalName("PrintCheck")]
            public PeApiForm.PrintCheckFunction PrintCheck
            {
                get
                {
                    return PeApiForm.PrintCheckFunction._Instance;
                }
            }
            /// <summary>
            /// Function PrintCheckToPDF.
            /// </summary>
            [OriginalName("PrintCheckToPDF")]
            public PeApiForm.PrintCheckToPdfFunction PrintCheckToPdf
            {
                // OriginalName keeps the dictionary spelling PrintCheckToPDF, while the .NET
                // property is cased PrintCheckToPdf.
                get
                {
                    return PeApiForm.PrintCheckToPdfFunction._Instance;
                }
            }
            /// <summary>
            /// Function PrintCopy.
            /// </summary>
            [OriginalName("PrintCopy")]
            public PeApiForm.PrintCopyFunction PrintCopy
            {
                get
                {
                    return PeApiForm.PrintCopyFunction._Instance;
                }
            }
            /// <summary>
            /// Function PrintCopyToPDF.
            /// </summary>
            [OriginalName("PrintCopyToPDF")]
            public PeApiForm.PrintCopyToPdfFunction PrintCopyToPdf
            {
                // OriginalName records the dictionary spelling PrintCopyToPDF behind the property
                // PrintCopyToPdf.
                get
                {
                    return PeApiForm.PrintCopyToPdfFunction._Instance;
                }
            }
            /// <summary>
            /// Function PrintPDF.
            /// </summary>
            [OriginalName("PrintPDF")]
            public PeApiForm.PrintPdfFunction PrintPdf
            {
                // OriginalName records the dictionary spelling PrintPDF behind the property
                // PrintPdf.
                get
                {
                    return PeApiForm.PrintPdfFunction._Instance;
                }
            }
            /// <summary>
            /// Function SendCategory.
            /// </summary>
            [OriginalName("SendCategory")]
            public PeApiForm.SendCategoryFunction SendCategory
            {
                get
                {
                    return PeApiForm.SendCategoryFunction._Instance;
                }
            }
            /// <summary>
            /// Function SendCurrencyFormat.
            /// </summary>
            [OriginalName("SendCurrencyFormat")]
            public PeApiForm.SendCurrencyFormatFunction SendCurrencyFormat
            {
                get
                {
                    return PeApiForm.SendCurrencyFormatFunction._Instance;
                }
            }
            /// <summary>
            /// Function SendDefaultCurrencyFormat.
            /// </summary>
            [OriginalName("SendDefaultCurrencyFormat")]
            public PeApiForm.SendDefaultCurrencyFormatFunction SendDefaultCurrencyFormat
            {
                get
                {
                    return PeApiForm.SendDefaultCurrencyFormatFunction._Instance;
                }
            }
            /// <summary>
            /// Function SendFieldDateValue.
            /// </summary>
            [OriginalName("SendFieldDateValue")]
            public PeApiForm.SendFieldDateValueFunction SendFieldDateValue
            {
                get
                {
                    return PeApiForm.SendFieldDateValueFunction._Instance;
                }
            }
            /// <summary>
            /// Function SendFieldValue.
            /// </summary>
            [OriginalName("SendFieldValue")]
            public PeApiForm.SendFieldValueFunction SendFieldValue
            {
                get
                {
                    return PeApiForm.SendFieldValueFunction._Instance;
                }
            }
            /// <summary>
            /// Function Terminate.
            /// </summary>
            [OriginalName("Terminate")]
            public PeApiForm.TerminateFunction Terminate
            {
                get
                {
                    return PeApiForm.TerminateFunction._Instance;
                }
            }
            /// <summary>
            /// Function WindowAccess.
            /// </summary>
            [OriginalName("WindowAccess")]
            public PeApiForm.WindowAccessFunction WindowAccess
            {
                get
                {
                    return PeApiForm.WindowAccessFunction._Instance;
                }
            }
            /// <summary>
            /// Function ValidateStubFile.
            /// </summary>
            [OriginalName("ValidateStubFile")]
            public PeApiForm.ValidateStubFileFunction ValidateStubFile
            {
                get
                {
                    return PeApiForm.ValidateStubFileFunction._Instance;
                }
            }
            /// <summary>
            /// Function FileRestore.
            /// </summary>
            [OriginalName("FileRestore")]
            public PeApiForm.FileRestoreFunction FileRestore
            {
                get
                {
                    return PeApiForm.FileRestoreFunction._Instance;
                }
            }
            /// <summary>
            /// Function GetStubPath.
            /// </summary>
            [OriginalName("GetStubPath")]
            public PeApiForm.GetStubPathFunction GetStubPath
            {
                get
                {
                    return PeApiForm.GetStubPathFunction._Instance;
                }
            }
            /// <summary>
            /// Function IsWebClient.
            /// </summary>
            [OriginalName("IsWebClient")]
            public PeApiForm.IsWebClientFunction IsWebClient
            {
                get
                {
                    // Returns IsWebClientFunction's shared instance; its Invoke, defined earlier
                    // in this code, packs only the return slot.
                    return PeApiForm.IsWebClientFunction._Instance;
                }
            }
            /// <summary>
            /// Function StubExists.
            /// </summary>
            [OriginalName("StubExists")]
            public PeApiForm.StubExistsFunction StubExists
            {
                get
                {
                    // Each read gives the same StubExistsFunction, so handlers added through one
                    // read still fire when another read calls Invoke.
                    return PeApiForm.StubExistsFunction._Instance;
                }
            }
            /// <summary>
            /// Function UsingNewPrintEngine1.
            /// </summary>
            [OriginalName("UsingNewPrintEngine1")]
            public PeApiForm.UsingNewPrintEngine1Function UsingNewPrintEngine1
            {
                get
                {
                    // Returns the lazily created UsingNewPrintEngine1Function; the first read of
                    // this property can be the one that creates it.
                    return PeApiForm.UsingNewPrintEngine1Function._Instance;
                }
            }
            /// <summary>
            /// Function Authorizer_Payroll_Count.
            /// </summary>
            [OriginalName("Authorizer_Payroll_Count")]
            public PeApiForm.AuthorizerPayrollCountFunction AuthorizerPayrollCount
            {
                // OriginalName keeps the underscored dictionary name Authorizer_Payroll_Count
                // behind the property AuthorizerPayrollCount.
                get
                {
                    return PeApiForm.AuthorizerPayrollCountFunction._Instance;
                }
            }
            /// <summary>
            /// Function UserCanAuthorizeBatches_Payroll.
            /// </summary>
            [OriginalName("UserCanAuthorizeBatches_Payroll")]
            public PeApiForm.UserCanAuthorizeBatchesPayrollFunction UserCanAuthorizeBatchesPayroll
            {
                // OriginalName keeps the dictionary name UserCanAuthorizeBatches_Payroll behind
                // the property UserCanAuthorizeBatchesPayroll.
                get
                {
                    return PeApiForm.UserCanAuthorizeBatchesPayrollFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Scripting tables for form PE_API.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Initialize the FormTables class.
            /// </summary>
            protected internal FormTables() {}
        }
        /// <summary>
        /// Scripting commands for form PE_API.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Initialize the FormCommands class.
            /// </summary>
            protected internal FormCommands() {}
        }
    }
}
