/*
 * Exposes the scripts of the "ME_PrintProcessing" form in a Dexterity dictionary as .NET objects
 * that callers can invoke and hook. FormProcedures hands out shared procedure wrappers, and each
 * nested function class wraps one named function. Each function class creates a single instance
 * the first time `_Instance` is read and looks up its script by form and function name. Its Invoke
 * method packs the return slot and the inputs into an Argument array, runs the script, and reads
 * the result back from slot 0. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs snapshot of the call's inputs and result, and can
 * replace the result through its `result` setter.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MePrintProcessingForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        
        public partial class FormProcedures
        {
            
            /// <summary>
            /// Each property in FormProcedures returns the `_Instance` of a procedure wrapper type,
            /// and the attribute carries the script name as it is spelled in the dictionary. Every
            /// read returns the same object, so handlers attached through one read are on the
            /// object that later reads return.
            /// </summary>
            [OriginalName("RedrawWindow")]
            public RedrawWindowProcedure RedrawWindow
            {
                get
                {
                    // No state is kept here; the wrapper type itself creates and holds the
                    // instance.
                    return RedrawWindowProcedure._Instance;
                }
            }
            
            [OriginalName("SetDefault")]
            public SetDefaultProcedure SetDefault
            {
                get
                {
                    // Same pattern as RedrawWindow: the getter does nothing but forward to the
                    // wrapper's shared instance.
                    return SetDefaultProcedure._Instance;
                }
            }
            
            [OriginalName("SetDefaultDDL")]
            public SetDefaultDdlProcedure SetDefaultDdl
            {
                get
                {
                    return SetDefaultDdlProcedure._Instance;
                }
            }
            
            [OriginalName("Add_Exception_List_Footer")]
            public AddExceptionListFooterProcedure AddExceptionListFooter
            {
                get
                {
                    // The .NET name drops the underscores that the attribute keeps, so searches
                    // for the dictionary name should use the attribute text.
                    return AddExceptionListFooterProcedure._Instance;
                }
            }
            
            [OriginalName("TableBuffer_PmCheckSetup")]
            public TableBufferPmCheckSetupProcedure TableBufferPmCheckSetup
            {
                get
                {
                    return TableBufferPmCheckSetupProcedure._Instance;
                }
            }
            
            [OriginalName("TableBuffer_PmCheckStubSetup")]
            public TableBufferPmCheckStubSetupProcedure TableBufferPmCheckStubSetup
            {
                get
                {
                    return TableBufferPmCheckStubSetupProcedure._Instance;
                }
            }
            
            [OriginalName("TableBuffer_UprCheckSetup")]
            public TableBufferUprCheckSetupProcedure TableBufferUprCheckSetup
            {
                get
                {
                    // The UPR and PM table-buffer wrappers each have their own property, and each
                    // property returns its own wrapper type.
                    return TableBufferUprCheckSetupProcedure._Instance;
                }
            }
            
            [OriginalName("TableBuffer_UprCheckStubSetup")]
            public TableBufferUprCheckStubSetupProcedure TableBufferUprCheckStubSetup
            {
                get
                {
                    return TableBufferUprCheckStubSetupProcedure._Instance;
                }
            }
            
            [OriginalName("GetRefundCheckStubFiles")]
            public GetRefundCheckStubFilesProcedure GetRefundCheckStubFiles
            {
                get
                {
                    return GetRefundCheckStubFilesProcedure._Instance;
                }
            }
            
            [OriginalName("HandleMiscQueue")]
            public HandleMiscQueueProcedure HandleMiscQueue
            {
                get
                {
                    return HandleMiscQueueProcedure._Instance;
                }
            }
            
            [OriginalName("Payroll_ContinuingOkButton")]
            public PayrollContinuingOkButtonProcedure PayrollContinuingOkButton
            {
                get
                {
                    // The property name drops the underscore that the attribute's script name
                    // keeps.
                    return PayrollContinuingOkButtonProcedure._Instance;
                }
            }
            
            [OriginalName("Add_Exception_List_Header")]
            public AddExceptionListHeaderProcedure AddExceptionListHeader
            {
                get
                {
                    return AddExceptionListHeaderProcedure._Instance;
                }
            }
            
            [OriginalName("Add_Exception_List_Line")]
            public AddExceptionListLineProcedure AddExceptionListLine
            {
                get
                {
                    return AddExceptionListLineProcedure._Instance;
                }
            }
            
            [OriginalName("AutoPrintChecks_ThirdParty")]
            public AutoPrintChecksThirdPartyProcedure AutoPrintChecksThirdParty
            {
                get
                {
                    return AutoPrintChecksThirdPartyProcedure._Instance;
                }
            }
            
            [OriginalName("PrintEmailExceptionReport")]
            public PrintEmailExceptionReportProcedure PrintEmailExceptionReport
            {
                get
                {
                    return PrintEmailExceptionReportProcedure._Instance;
                }
            }
            
            [OriginalName("Progress_Begin")]
            public ProgressBeginProcedure ProgressBegin
            {
                get
                {
                    // The three Progress properties return three separate wrapper instances, and
                    // each wrapper carries its own handlers.
                    return ProgressBeginProcedure._Instance;
                }
            }
            
            [OriginalName("Progress_End")]
            public ProgressEndProcedure ProgressEnd
            {
                get
                {
                    return ProgressEndProcedure._Instance;
                }
            }
            
            [OriginalName("Progress_Update")]
            public ProgressUpdateProcedure ProgressUpdate
            {
                get
                {
                    return ProgressUpdateProcedure._Instance;
                }
            }
            
            [OriginalName("RemovePDFFile")]
            public RemovePdfFileProcedure RemovePdfFile
            {
                get
                {
                    return RemovePdfFileProcedure._Instance;
                }
            }
            
            [OriginalName("SendEFTEmail")]
            public SendEftEmailProcedure SendEftEmail
            {
                get
                {
                    return SendEftEmailProcedure._Instance;
                }
            }
            
            [OriginalName("SignatureRestore")]
            public SignatureRestoreProcedure SignatureRestore
            {
                get
                {
                    return SignatureRestoreProcedure._Instance;
                }
            }
            
            [OriginalName("ChangeBodyAndSubjectOfMessage")]
            public ChangeBodyAndSubjectOfMessageProcedure ChangeBodyAndSubjectOfMessage
            {
                get
                {
                    return ChangeBodyAndSubjectOfMessageProcedure._Instance;
                }
            }
            
            [OriginalName("ValidateEFTEmail")]
            public ValidateEftEmailProcedure ValidateEftEmail
            {
                get
                {
                    return ValidateEftEmailProcedure._Instance;
                }
            }
            
            [OriginalName("VerifyProductRegistration")]
            public VerifyProductRegistrationProcedure VerifyProductRegistration
            {
                get
                {
                    // This is the last property in FormProcedures; like every other one, it has no
                    // setter, so callers cannot swap out a wrapper.
                    return VerifyProductRegistrationProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the form's "IsEFT" function, which takes one string and returns a bool.
        /// </summary>
        public class IsEftFunction : FunctionBase
        {
            /// <summary>
            /// This field stays null until `_Instance` is first read, and after that it holds the
            /// one object that every caller shares.
            /// </summary>
            private static IsEftFunction instance;

            /// <summary>
            /// The constructor is private, so `_Instance` is the only way to obtain this wrapper,
            /// and handlers attached by one caller are seen by all.
            /// </summary>
            private IsEftFunction()
            {
            }

            /// <summary>
            /// The script is looked up by form and function name on every access rather than
            /// cached, so a name missing from the dictionary surfaces when the script is used.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["IsEFT"];
                }
            }

            /// <summary>
            /// The underscore that starts this name is not allowed in CLS-compliant identifiers,
            /// which is why the member is marked non-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static IsEftFunction _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the object, and later reads return the
                    // same reference.
                    if (instance == null)
                    {
                        instance = new IsEftFunction();
                    }

                    return instance;
                }
            }
            /// <summary>
                /// Procedure invoked before default behavior.  Set InvokeBehavior to InvokeOriginal to continue to default behavior.  Set InvokeBehavior to DoNotInvokeOriginal to prevent default behavior.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        // The handler is registered to run before the script's own behavior.
                        AddEventHandler(value, AttachType.Before);
                    }
            
                    remove
                    {
                        // Removal passes no attach type, so the same call works whether the
                        // handler was added as Before or After.
                        RemoveEventHandler(value);
                    }
                }
    
                /// <summary>
                /// Procedure invoked after default behavior.  
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        // The handler is registered to run after the script's own behavior.
                        AddEventHandler(value, AttachType.After);
                    }
            
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

            /// <summary>
            /// The base class passes in a registered handler as a plain Delegate. Only
            /// InvokeEventHandler values can be added through the two events above, so the cast
            /// holds for any handler added there.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler derived = (InvokeEventHandler)handler;
                // A fresh InvokeEventArgs is built for each handler, so one handler's reads come
                // from its own snapshot of the arguments.
                derived(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds an array one slot longer than the parameter count: slot 0 is the return value
            /// and slot 1 holds the string, matching the script's parameter order.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] argArray = new Argument[2];
                // The starting value of false is what the script sees in the return slot before it
                // writes its own result.
                Field<bool> returnValue = false;
                // The return slot must come first; if the order were changed, the script would
                // receive values in the wrong parameter positions.
                argArray[0] = root.PrimitiveToArgument(returnValue);
                argArray[1] = root.PrimitiveToArgument(inParam1);
                // Runs with default options; the script writes its result into the Argument at
                // slot 0.
                WrappedScript.Invoke(argArray, default(InvokeOptions));
                // The result is copied back only when the field is not anchored; an anchored field
                // keeps whatever value it holds after the call.
                if (!returnValue.IsAnchored)
                {
                    // This is an unboxing cast, so slot 0 must hold a boxed bool; any other boxed
                    // type throws InvalidCastException.
                    returnValue.Value = (bool)(argArray[0].Value);
                }

                // The Field<bool> converts to the bool return type on the way out.
                return returnValue;
            }

            /// <summary>
            /// Snapshot handed to Before and After handlers: every value is converted once in the
            /// constructor, and later changes to the Argument array do not show up here.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    // The return value arrives as its own Argument, so args[0] is the first input
                    // parameter here. That is one index lower than in Invoke, where slot 0 is the
                    // return value.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Convert.ChangeType returns null for a null value when converting to string,
                    // so inParam1 can be null.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// A handler changes the function's result through this setter; the getter only
                /// reflects the snapshot.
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
                        // The new value is also written to the base class's return Argument, so
                        // the change is carried on the call's return value rather than only on
                        // this object.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The input has a getter only, so handlers can read it but cannot change it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form's "PercentString" function, which takes two decimals and a short and
        /// returns a string.
        /// </summary>
        public class PercentStringFunction : FunctionBase
        {
            private static PercentStringFunction instance;

            private PercentStringFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved on each access, exactly as in IsEftFunction, but against the
                    // "PercentString" entry.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["PercentString"];
                }
            }

            [CLSCompliant(false)]
            public static PercentStringFunction _Instance
            {
                get
                {
                    // The same lazy pattern: the first read builds the object, and later reads
                    // reuse it.
                    if (instance == null)
                    {
                        instance = new PercentStringFunction();
                    }

                    return instance;
                }
            }
            /// <summary>
                /// Procedure invoked before default behavior.  Set InvokeBehavior to InvokeOriginal to continue to default behavior.  Set InvokeBehavior to DoNotInvokeOriginal to prevent default behavior.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        // Before handlers for this function get a
                        // PercentStringFunction.InvokeEventArgs, not the IsEftFunction one of the
                        // same name.
                        AddEventHandler(value, AttachType.Before);
                    }
            
                    remove
                    {
                        // As with IsEftFunction, a single removal call serves both the Before and
                        // After events.
                        RemoveEventHandler(value);
                    }
                }
    
                /// <summary>
                /// Procedure invoked after default behavior.  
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The events above accept only this nested handler type, so the cast holds for
                // handlers added through them.
                InvokeEventHandler derived = (InvokeEventHandler)handler;
                derived(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs four slots: the return value, then inParam1, inParam2 and inParam3 at indices
            /// 1 to 3.
            /// </summary>
            public string Invoke(FieldReadOnly<Decimal> inParam1, FieldReadOnly<Decimal> inParam2, FieldReadOnly<short> inParam3)
            {
                Argument[] argArray = new Argument[4];
                // The return slot starts as null; a string field is the one case in this file with
                // no non-null start value.
                Field<string> returnValue = (string)null;
                argArray[0] = root.PrimitiveToArgument(returnValue);
                argArray[1] = root.PrimitiveToArgument(inParam1);
                argArray[2] = root.PrimitiveToArgument(inParam2);
                argArray[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(argArray, default(InvokeOptions));
                // As in IsEftFunction, an anchored field is not overwritten by slot 0.
                if (!returnValue.IsAnchored)
                {
                    // Casting a null object to string gives null rather than throwing, so a script
                    // that leaves the slot empty yields a null result.
                    returnValue.Value = (string)(argArray[0].Value);
                }

                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private Decimal _inParam1;
                private Decimal _inParam2;
                private short _inParam3;

                /// <summary>
                /// Example of the index shift: the Decimal that Invoke placed at argArray[1] is
                /// read here from args[0], and the short from argArray[3] is read from args[2].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (Decimal)Convert.ChangeType(args[0].Value, typeof(Decimal));
                    _inParam2 = (Decimal)Convert.ChangeType(args[1].Value, typeof(Decimal));
                    // Convert.ChangeType will narrow a numeric value to short if it fits; a value
                    // outside -32768 to 32767 throws OverflowException.
                    _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual string result
                {
                    get
                    {
                        return _result;
                    }

                    set
                    {
                        // Keeps the local copy and the shared return Argument in step, so the
                        // getter and the caller agree.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual Decimal inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                public virtual Decimal inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }

                /// <summary>
                /// Like the decimals above it, the short input is read-only for handlers.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form's "CheckCount" function, which takes a short, a string and a short and
        /// returns a short.
        /// </summary>
        public class CheckCountFunction : FunctionBase
        {
            private static CheckCountFunction instance;

            private CheckCountFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up "CheckCount" on the same form as the other function wrappers.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["CheckCount"];
                }
            }

            [CLSCompliant(false)]
            public static CheckCountFunction _Instance
            {
                get
                {
                    // Created once on first read, in the same way as the other function wrappers.
                    if (instance == null)
                    {
                        instance = new CheckCountFunction();
                    }

                    return instance;
                }
            }
            /// <summary>
                /// Procedure invoked before default behavior.  Set InvokeBehavior to InvokeOriginal to continue to default behavior.  Set InvokeBehavior to DoNotInvokeOriginal to prevent default behavior.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        // Handlers registered here run before the script's own behavior.
                        AddEventHandler(value, AttachType.Before);
                    }
            
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
    
                /// <summary>
                /// Procedure invoked after default behavior.  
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler type here is CheckCountFunction.InvokeEventHandler, so only handlers
                // whose arguments match this function's signature can be attached.
                InvokeEventHandler derived = (InvokeEventHandler)handler;
                derived(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The parameter order, short then string then short, must match the script's. A string
            /// placed in a short slot would be caught only at run time, not by the compiler.
            /// </summary>
            public short Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3)
            {
                Argument[] argArray = new Argument[4];
                // The explicit (short) cast is needed because the literal 0 is an int, and the
                // field's implicit conversion expects a short.
                Field<short> returnValue = (short)0;
                argArray[0] = root.PrimitiveToArgument(returnValue);
                argArray[1] = root.PrimitiveToArgument(inParam1);
                argArray[2] = root.PrimitiveToArgument(inParam2);
                argArray[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(argArray, default(InvokeOptions));
                if (!returnValue.IsAnchored)
                {
                    // Unboxing requires an exact match: a boxed short succeeds, while a boxed int
                    // holding the same number throws InvalidCastException.
                    returnValue.Value = (short)(argArray[0].Value);
                }

                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private short _inParam1;
                private string _inParam2;
                private short _inParam3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    // Unlike the unboxing in Invoke, Convert.ChangeType accepts any convertible
                    // numeric type. For example, a boxed int of 5 becomes the short 5, while 40000
                    // throws OverflowException.
                    _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // The string input sits between the two shorts, so it is read from args[1].
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual short result
                {
                    get
                    {
                        return _result;
                    }

                    set
                    {
                        _result = value;
                        // The assignment goes through as the value's runtime type; the caller's
                        // unboxing in Invoke then expects a short in that slot.
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form's "GetEmailMessageID" function, which takes four shorts and a table and
        /// returns a string.
        /// </summary>
        public class GetEmailMessageIdFunction : FunctionBase
        {
            private static GetEmailMessageIdFunction instance;

            private GetEmailMessageIdFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The function name is looked up with the capitalization that the dictionary
                    // uses, "ID", while the class name uses "Id".
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["GetEmailMessageID"];
                }
            }

            [CLSCompliant(false)]
            public static GetEmailMessageIdFunction _Instance
            {
                get
                {
                    // Created lazily; every caller shares the result.
                    if (instance == null)
                    {
                        instance = new GetEmailMessageIdFunction();
                    }

                    return instance;
                }
            }
            /// <summary>
                /// Procedure invoked before default behavior.  Set InvokeBehavior to InvokeOriginal to continue to default behavior.  Set InvokeBehavior to DoNotInvokeOriginal to prevent default behavior.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        // Handlers attached here run before the script's own behavior.
                        AddEventHandler(value, AttachType.Before);
                    }
            
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
    
                /// <summary>
                /// Procedure invoked after default behavior.  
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // This is the only function in the file whose handler arguments include a table as
                // well as primitive values.
                InvokeEventHandler derived = (InvokeEventHandler)handler;
                derived(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The fifth parameter is a table buffer rather than a primitive, so it is passed
            /// differently from the four shorts.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, SyEmailSeriesDocumentsTable inoutParam5)
            {
                Argument[] argArray = new Argument[6];
                Field<string> returnValue = (string)null;
                argArray[0] = root.PrimitiveToArgument(returnValue);
                argArray[1] = root.PrimitiveToArgument(inParam1);
                argArray[2] = root.PrimitiveToArgument(inParam2);
                argArray[3] = root.PrimitiveToArgument(inParam3);
                argArray[4] = root.PrimitiveToArgument(inParam4);
                // The table supplies its own Argument through ToArgument instead of going through
                // PrimitiveToArgument, which the other slots use.
                argArray[5] = inoutParam5.ToArgument();
                WrappedScript.Invoke(argArray, default(InvokeOptions));
                if (!returnValue.IsAnchored)
                {
                    // Only the string return value is read back here; whatever the script does to
                    // the table happens through the table's own argument.
                    returnValue.Value = (string)(argArray[0].Value);
                }

                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private short _inParam1;
                private short _inParam2;
                private short _inParam3;
                private short _inParam4;
                private SyEmailSeriesDocumentsTable _inoutParam5;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    // The fifth argument's value is treated as a TableReferenceValue and wrapped
                    // through the table singleton's Clone, giving handlers a table object rather
                    // than a raw reference.
                    _inoutParam5 = SyEmailSeriesDocumentsTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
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
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return _inParam4;
                    }
                }

                /// <summary>
                /// Despite the "inout" name, this has a getter only; a handler reaches the table
                /// through the returned object and cannot replace it.
                /// </summary>
                public virtual SyEmailSeriesDocumentsTable inoutParam5
                {
                    get
                    {
                        return _inoutParam5;
                    }
                }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form's "ShouldPrint" function, which takes a short, two bools, a short and an
        /// Int32 and returns a bool.
        /// </summary>
        public class ShouldPrintFunction : FunctionBase
        {
            private static ShouldPrintFunction instance;

            private ShouldPrintFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access, like the other function wrappers.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["ShouldPrint"];
                }
            }

            [CLSCompliant(false)]
            public static ShouldPrintFunction _Instance
            {
                get
                {
                    // The same lazy single-instance creation as the other wrappers.
                    if (instance == null)
                    {
                        instance = new ShouldPrintFunction();
                    }

                    return instance;
                }
            }
            /// <summary>
                /// Procedure invoked before default behavior.  Set InvokeBehavior to InvokeOriginal to continue to default behavior.  Set InvokeBehavior to DoNotInvokeOriginal to prevent default behavior.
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
                /// Procedure invoked after default behavior.  
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        // Handlers attached here run after the script's own behavior.
                        AddEventHandler(value, AttachType.After);
                    }
            
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Handlers added through the events above are always of this type, so the cast
                // holds.
                InvokeEventHandler derived = (InvokeEventHandler)handler;
                derived(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five inputs means six slots: the return value at index 0 and the inputs at indices 1
            /// to 5, in the declared order.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<Int32> inParam5)
            {
                Argument[] argArray = new Argument[6];
                // The Boolean cast spells out the type of the starting value; that value is what
                // the script sees in the return slot before it writes its result.
                Field<bool> returnValue = (Boolean)false;
                argArray[0] = root.PrimitiveToArgument(returnValue);
                argArray[1] = root.PrimitiveToArgument(inParam1);
                argArray[2] = root.PrimitiveToArgument(inParam2);
                argArray[3] = root.PrimitiveToArgument(inParam3);
                argArray[4] = root.PrimitiveToArgument(inParam4);
                // The last input is the only Int32 in the file; swapping it with the short at
                // index 4 would put the wrong numeric type in those slots.
                argArray[5] = root.PrimitiveToArgument(inParam5);
                WrappedScript.Invoke(argArray, default(InvokeOptions));
                if (!returnValue.IsAnchored)
                {
                    // Like IsEft, slot 0 must hold a boxed bool for this unboxing cast to succeed.
                    returnValue.Value = (bool)(argArray[0].Value);
                }

                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private short _inParam1;
                private bool _inParam2;
                private bool _inParam3;
                private short _inParam4;
                private Int32 _inParam5;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    // Convert.ChangeType on a null value for bool, a value type, throws
                    // InvalidCastException, so building the snapshot fails if the return slot is
                    // empty.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    // The Int32 that Invoke placed at argArray[5] is read from args[4], following
                    // the same one-index shift as the others.
                    _inParam5 = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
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
                        // Setting the result here is how an After handler can override what the
                        // script returned.
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                public virtual bool inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }

                public virtual bool inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return _inParam4;
                    }
                }

                public virtual Int32 inParam5
                {
                    get
                    {
                        return _inParam5;
                    }
                }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        public partial class UsingWildCardFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared instance of this wrapper, following the single-instance pattern of
            /// the other function classes.
            /// </summary>
            private static UsingWildCardFunction instance;
            /// <summary>
                /// Procedure invoked before default behavior.  Set InvokeBehavior to InvokeOriginal to continue to default behavior.  Set InvokeBehavior to DoNotInvokeOriginal to prevent default behavior.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        // Before handlers on this function are registered with the same Before
                        // attach type as the other wrappers.
                        AddEventHandler(value, AttachType.Before);
                    }
            
                    remove
                    {
                        // As elsewhere, removal passes no attach type, so this call also removes
                        // handlers added as After.
                        RemoveEventHandler(value);
                    }
                }
    
                /// <summary>
                /// Procedure invoked after default behavior.  
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        // After handlers are registered with AttachType.After, matching the other
                        // function wrappers in this file.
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
