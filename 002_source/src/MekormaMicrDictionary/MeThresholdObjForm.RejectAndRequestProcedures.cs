/*
 * Lets .NET code call procedures on the meThresholdObj form and hook into them. Each procedure
 * class exposes a lazily created singleton through _Instance, finds its script by form and
 * procedure name in WrappedScript, and has an Invoke that packs the parameters into an Argument
 * array in script order, runs the script and copies the inout results back. Before and after
 * handlers are registered through the base class. FireInvokeEvent then gives each handler a typed
 * InvokeEventArgs built from the same Argument array, so setters on inout properties can change
 * what the script sees or returns. Overloads taking plain .NET values wrap them in Field objects,
 * call the Field overload, and unwrap the results into the ref parameters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {
        public partial class MeThresholdObjForm : FormProxy, IDisposable {
            
            public partial class GetBatchRequestorNotificationsProcedure : ProcedureBase {
                
                public partial class InvokeEventArgs : ProcedureEventArgs {
                    
                    /// <summary>
                    /// Returns the value converted when these event args were built. There is no
                    /// setter, so a handler cannot change what the script receives for this
                    /// parameter.
                    /// </summary>
                    public virtual string inParam2 {
                        get {
                            return _inParam2;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only like the other inputs; the short comes from the value that was
                    /// converted when the event args were built.
                    /// </summary>
                    public virtual short inParam3 {
                        get {
                            return _inParam3;
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the table parameter through a getter only, even though the name
                    /// marks it as inout, so a handler cannot replace the table reference itself.
                    /// </summary>
                    public virtual MeThresholdNotificationTempTable inoutParam4 {
                        get {
                            return _inoutParam4;
                        }
                    }
                }
                
                /// <summary>
                /// Handler shape for both the before and after events of this procedure; sender is
                /// the procedure wrapper and e carries the typed arguments.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            public partial class RejectTransactionProcedure : ProcedureBase {
                
                /// <summary>
                /// Returns the one shared wrapper, creating it on first access. Every later call
                /// returns that same object, so handlers added through it stay attached for later
                /// callers.
                /// </summary>
                [CLSCompliant(false)]
                public static RejectTransactionProcedure _Instance
                {
                    get {
                        if (instance == null) {
                            instance = new RejectTransactionProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Backing store for _Instance; stays null until the first access.
                /// </summary>
                private static RejectTransactionProcedure instance;
                
                /// <summary>
                /// Private so that _Instance is the only way to obtain the wrapper.
                /// </summary>
                private RejectTransactionProcedure() : 
                        base() {
                }
                
                /// <summary>
                /// Resolves the script by form name and procedure name on every access instead of
                /// caching it. If either name does not match the dictionary, the failure happens at
                /// this lookup.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["meThresholdObj"].Procedures["RejectTransaction"];
                    }
                }
                
                /// <summary>
                /// Attaches the handler with AttachType.Before so it runs ahead of the script's own
                /// code. Removal goes through RemoveEventHandler, which takes no attach type.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Same as InvokeBeforeOriginal, except that AttachType.After makes the handler run
                /// once the script has finished.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Called by the base class for each registered handler. The cast holds because the
                /// event accessors accept only InvokeEventHandler delegates. A new InvokeEventArgs
                /// is built from args for each handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                    concreteHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Convenience overload for plain values. The six strings become read-only fields
                /// and the bool and string become writable fields. After the Field overload runs,
                /// their values are copied back into the ref parameters.
                /// </summary>
                public void Invoke(string inParam1, string inParam2, string inParam3, string inParam4, string inParam5, string inParam6, ref bool inoutParam7, ref string inoutParam8) {
                    FieldReadOnly<string> local_inParam1 = inParam1;
                    FieldReadOnly<string> local_inParam2 = inParam2;
                    FieldReadOnly<string> local_inParam3 = inParam3;
                    FieldReadOnly<string> local_inParam4 = inParam4;
                    FieldReadOnly<string> local_inParam5 = inParam5;
                    FieldReadOnly<string> local_inParam6 = inParam6;
                    Field<bool> local_inoutParam7 = inoutParam7;
                    Field<string> local_inoutParam8 = inoutParam8;
                    // The locals are passed by ref so that the Field overload can write the
                    // script's results into them before they are unwrapped below.
                    Invoke(local_inParam1, local_inParam2, local_inParam3, local_inParam4, local_inParam5, local_inParam6, ref local_inoutParam7, ref local_inoutParam8);
                    // Unwraps through explicit conversion. For example, if the script set the flag
                    // to true, inoutParam7 becomes true here for the caller.
                    inoutParam7 = ((bool)(local_inoutParam7));
                    inoutParam8 = ((string)(local_inoutParam8));
                }
                
                /// <summary>
                /// The order of the args entries must match the parameter order of the
                /// RejectTransaction script: six input strings, then the bool, then the string that
                /// the script can change.
                /// </summary>
                public void Invoke(
                            FieldReadOnly<string> inParam1, 
                            FieldReadOnly<string> inParam2, 
                            FieldReadOnly<string> inParam3, 
                            FieldReadOnly<string> inParam4, 
                            FieldReadOnly<string> inParam5, 
                            FieldReadOnly<string> inParam6, 
                            ref Field<bool> inoutParam7, 
                            ref Field<string> inoutParam8) {
                    // One entry for each script parameter, eight in all; the script reads and
                    // writes these Argument objects directly.
                    Argument[] args = new Argument[8];
                    args[0] = root.PrimitiveToArgument(inParam1);
                    args[1] = root.PrimitiveToArgument(inParam2);
                    args[2] = root.PrimitiveToArgument(inParam3);
                    args[3] = root.PrimitiveToArgument(inParam4);
                    args[4] = root.PrimitiveToArgument(inParam5);
                    args[5] = root.PrimitiveToArgument(inParam6);
                    args[6] = root.PrimitiveToArgument(inoutParam7);
                    args[7] = root.PrimitiveToArgument(inoutParam8);
                    // Runs the script. After it returns, args[6] and args[7] hold whatever values
                    // the script, or any handler setter, left in them.
                    WrappedScript.Invoke(args);
                    // Results are copied back only when a field is not anchored, starting with the
                    // last parameter and working backwards. An anchored field is left for the
                    // Dexterity side to update.
                    if ((inoutParam8.IsAnchored == false)) {
                        // Casts the returned object straight to String, so a value of another type
                        // would throw InvalidCastException here.
                        inoutParam8.Value = ((String)(args[7].Value));
                    }
                    if ((inoutParam7.IsAnchored == false)) {
                        inoutParam7.Value = ((System.Boolean)(args[6].Value));
                    }
                }
                
                public partial class InvokeEventArgs : ProcedureEventArgs {
                    
                    /// <summary>
                    /// Input values are readonly and fixed at construction. Only the two inout
                    /// values below have writable fields.
                    /// </summary>
                    private readonly string _inParam1;
                    
                    private readonly string _inParam2;
                    
                    private readonly string _inParam3;
                    
                    private readonly string _inParam4;
                    
                    private readonly string _inParam5;
                    
                    private readonly string _inParam6;
                    
                    /// <summary>
                    /// Cached copy of the flag; its setter also updates _arguments[6], so the two
                    /// stay in step.
                    /// </summary>
                    private bool _inoutParam7;
                    
                    private string _inoutParam8;
                    
                    /// <summary>
                    /// Converts each raw argument value to its .NET type once, when a handler is
                    /// about to be called. Later changes made through the setters update both the
                    /// cache and the argument.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        // Convert.ChangeType turns the argument's object value into a string. A
                        // null value gives null for the string fields.
                        _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                        _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                        _inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                        _inParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                        _inParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                        // The bool conversion goes through Convert.ChangeType, so a value such as
                        // the string "True" or a nonzero number would also convert.
                        _inoutParam7 = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                        _inoutParam8 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    }
                    
                    public virtual string inParam1 {
                        get {
                            return _inParam1;
                        }
                    }
                    
                    public virtual string inParam2 {
                        get {
                            return _inParam2;
                        }
                    }
                    
                    public virtual string inParam3 {
                        get {
                            return _inParam3;
                        }
                    }
                    
                    public virtual string inParam4 {
                        get {
                            return _inParam4;
                        }
                    }
                    
                    public virtual string inParam5 {
                        get {
                            return _inParam5;
                        }
                    }
                    
                    public virtual string inParam6 {
                        get {
                            return _inParam6;
                        }
                    }
                    
                    /// <summary>
                    /// The setter writes both the cached field and the shared argument. A before
                    /// handler that sets this to false changes what the script receives, and an
                    /// after handler changes what Invoke copies back to the caller.
                    /// </summary>
                    public virtual bool inoutParam7 {
                        get {
                            return _inoutParam7;
                        }
                        set {
                            _inoutParam7 = value;
                            _arguments[6].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Works like inoutParam7, but for the eighth argument; the value written here
                    /// reaches the caller through the copy-back in Invoke.
                    /// </summary>
                    public virtual string inoutParam8 {
                        get {
                            return _inoutParam8;
                        }
                        set {
                            _inoutParam8 = value;
                            _arguments[7].Value = value;
                        }
                    }
                }
                
                /// <summary>
                /// Handler type for this procedure's before and after events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            public partial class RejectTransactionAddReasonProcedure : ProcedureBase {
                
                /// <summary>
                /// Lazily created shared wrapper for the RejectTransaction_AddReason script; every
                /// access after the first returns the same object.
                /// </summary>
                [CLSCompliant(false)]
                public static RejectTransactionAddReasonProcedure _Instance
                {
                    get {
                        if (instance == null) {
                            instance = new RejectTransactionAddReasonProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Stays null until _Instance is first read.
                /// </summary>
                private static RejectTransactionAddReasonProcedure instance;
                
                /// <summary>
                /// Private so that _Instance is the only way to obtain the wrapper.
                /// </summary>
                private RejectTransactionAddReasonProcedure() : 
                        base() {
                }
                
                /// <summary>
                /// The procedure name here contains an underscore while the class name drops it;
                /// the string must match the dictionary exactly.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["meThresholdObj"].Procedures["RejectTransaction_AddReason"];
                    }
                }
                
                /// <summary>
                /// Attaches the handler so it runs before the script's own code.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Attaches the handler so it runs after the script has finished.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// The cast holds because only InvokeEventHandler delegates can be added through
                /// the events above.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                    concreteHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// There is no plain-value overload and there are no outputs: the table and the
                /// string are passed in, and nothing is copied back after the script runs.
                /// </summary>
                public void Invoke(MeThresholdApprovalWorkTable inParam1, FieldReadOnly<string> inParam2) {
                    Argument[] args = new Argument[2];
                    // A table is passed through its own ToArgument rather than
                    // PrimitiveToArgument, unlike the string in the next slot.
                    args[0] = inParam1.ToArgument();
                    args[1] = root.PrimitiveToArgument(inParam2);
                    WrappedScript.Invoke(args);
                }
                
                public partial class InvokeEventArgs : ProcedureEventArgs {
                    
                    /// <summary>
                    /// Both fields are readonly and neither property has a setter, so handlers of
                    /// this procedure can only read the arguments.
                    /// </summary>
                    private readonly MeThresholdApprovalWorkTable _inParam1;
                    
                    private readonly string _inParam2;
                    
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        // Builds a MeThresholdApprovalWorkTable through the shared table wrapper's
                        // Clone, using the table reference held in the first argument. The cast
                        // fails if that argument does not hold a TableReferenceValue.
                        _inParam1 = MeThresholdApprovalWorkTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                        _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    }
                    
                    public virtual MeThresholdApprovalWorkTable inParam1 {
                        get {
                            return _inParam1;
                        }
                    }
                    
                    public virtual string inParam2 {
                        get {
                            return _inParam2;
                        }
                    }
                }
                
                /// <summary>
                /// Handler type for this procedure's before and after events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            public partial class RequestApprovalBatchProcedure : ProcedureBase {
                
                /// <summary>
                /// Lazily created shared wrapper for the RequestApproval_Batch script.
                /// </summary>
                [CLSCompliant(false)]
                public static RequestApprovalBatchProcedure _Instance
                {
                    get {
                        if (instance == null) {
                            instance = new RequestApprovalBatchProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Stays null until _Instance is first read.
                /// </summary>
                private static RequestApprovalBatchProcedure instance;
                
                /// <summary>
                /// Private so that _Instance is the only way to obtain the wrapper.
                /// </summary>
                private RequestApprovalBatchProcedure() : 
                        base() {
                }
                
                /// <summary>
                /// The procedure name is resolved on every access by form name and procedure name.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["meThresholdObj"].Procedures["RequestApproval_Batch"];
                    }
                }
                
                /// <summary>
                /// Attaches the handler so it runs before the script's own code.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Attaches the handler so it runs after the script has finished.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Builds fresh typed event args from the shared Argument array for each handler
                /// call.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                    concreteHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Plain-value overload. Both string arrays must have exactly 3 elements, or the
                /// Field overload throws ArgumentException before the script runs. The table is
                /// passed through unchanged.
                /// </summary>
                public void Invoke(string inParam1, string inParam2, MeThresholdNotificationTempTable inParam3, bool inOptionalParam4, ref int inoutOptionalParam5, ref int inoutOptionalParam6, ref string[] inoutOptionalParam7, ref string[] inoutOptionalParam8) {
                    FieldReadOnly<string> local_inParam1 = inParam1;
                    FieldReadOnly<string> local_inParam2 = inParam2;
                    MeThresholdNotificationTempTable local_inParam3 = inParam3;
                    FieldReadOnly<bool> local_inOptionalParam4 = inOptionalParam4;
                    Field<int> local_inoutOptionalParam5 = inoutOptionalParam5;
                    Field<int> local_inoutOptionalParam6 = inoutOptionalParam6;
                    // A string[] converts to FieldArray<string> implicitly. Its length is what the
                    // Field overload checks, so an array of 2 or 4 elements fails there.
                    FieldArray<string> local_inoutOptionalParam7 = inoutOptionalParam7;
                    FieldArray<string> local_inoutOptionalParam8 = inoutOptionalParam8;
                    // After this call, the four ref locals hold the script's results, which are
                    // unwrapped below in parameter order.
                    Invoke(local_inParam1, local_inParam2, local_inParam3, local_inOptionalParam4, ref local_inoutOptionalParam5, ref local_inoutOptionalParam6, ref local_inoutOptionalParam7, ref local_inoutOptionalParam8);
                    inoutOptionalParam5 = ((int)(local_inoutOptionalParam5));
                    inoutOptionalParam6 = ((int)(local_inoutOptionalParam6));
                    inoutOptionalParam7 = ((string[])(local_inoutOptionalParam7));
                    inoutOptionalParam8 = ((string[])(local_inoutOptionalParam8));
                }
                
                /// <summary>
                /// Fills args in script order: two strings, the table, the bool, two ints, then the
                /// two arrays. Each array is checked for length before it is converted.
                /// </summary>
                public void Invoke(
                            FieldReadOnly<string> inParam1, 
                            FieldReadOnly<string> inParam2, 
                            MeThresholdNotificationTempTable inParam3, 
                            FieldReadOnly<bool> inOptionalParam4, 
                            ref Field<int> inoutOptionalParam5, 
                            ref Field<int> inoutOptionalParam6, 
                            ref FieldArray<string> inoutOptionalParam7, 
                            ref FieldArray<string> inoutOptionalParam8) {
                    // Eight slots, one for each script parameter; slot 2 holds the table argument.
                    Argument[] args = new Argument[8];
                    args[0] = root.PrimitiveToArgument(inParam1);
                    args[1] = root.PrimitiveToArgument(inParam2);
                    args[2] = inParam3.ToArgument();
                    args[3] = root.PrimitiveToArgument(inOptionalParam4);
                    args[4] = root.PrimitiveToArgument(inoutOptionalParam5);
                    args[5] = root.PrimitiveToArgument(inoutOptionalParam6);
                    // Shared by both copy-back loops below.
                    int i;
                    // The script expects an array of exactly 3 elements. For example, a 2-element
                    // array throws here, after the first six arguments are built but before the
                    // script is called.
                    if ((inoutOptionalParam7.Length != 3)) {
                        throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutOptionalParam7", "3"), "inoutOptionalParam7");
                    }
                    // The array is converted into a single argument whose Value is an Argument[]
                    // with one entry per element, which the loops below index into.
                    args[6] = root.ArrayOfPrimitivesToArgument(inoutOptionalParam7);
                    if ((inoutOptionalParam8.Length != 3)) {
                        throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutOptionalParam8", "3"), "inoutOptionalParam8");
                    }
                    args[7] = root.ArrayOfPrimitivesToArgument(inoutOptionalParam8);
                    // Runs the script. The array arguments now hold the returned elements as
                    // nested Argument values.
                    WrappedScript.Invoke(args);
                    // For a non-anchored array, copies indices 2, 1 and 0 from the nested
                    // Argument[] in args[7]. The fixed bounds rely on the length check that was
                    // done earlier.
                    if ((inoutOptionalParam8.IsAnchored == false)) {
                        for (i = 2; (i >= 0); i = (i - 1)) {
                            inoutOptionalParam8[i].Value = ((string)(((Argument[])(args[7].Value))[i].Value));
                        }
                    }
                    // Same copy-back for the other array, reading from args[6].
                    if ((inoutOptionalParam7.IsAnchored == false)) {
                        for (i = 2; (i >= 0); i = (i - 1)) {
                            inoutOptionalParam7[i].Value = ((string)(((Argument[])(args[6].Value))[i].Value));
                        }
                    }
                    // The int results are cast with System.Int32, so a returned value of another
                    // type would throw InvalidCastException.
                    if ((inoutOptionalParam6.IsAnchored == false)) {
                        inoutOptionalParam6.Value = ((System.Int32)(args[5].Value));
                    }
                    if ((inoutOptionalParam5.IsAnchored == false)) {
                        inoutOptionalParam5.Value = ((System.Int32)(args[4].Value));
                    }
                }
                
                public partial class InvokeEventArgs : ProcedureEventArgs {
                    
                    /// <summary>
                    /// Inputs and the table are readonly. The two int inout values have setters
                    /// that write through to the arguments, while the arrays are exposed through
                    /// getters only.
                    /// </summary>
                    private readonly string _inParam1;
                    
                    private readonly string _inParam2;
                    
                    private readonly MeThresholdNotificationTempTable _inParam3;
                    
                    private readonly bool _inOptionalParam4;
                    
                    private int _inoutOptionalParam5;
                    
                    private int _inoutOptionalParam6;
                    
                    /// <summary>
                    /// Wraps the nested Argument[] from args[6]. Unlike the int inout values, there
                    /// is no setter that replaces the whole array.
                    /// </summary>
                    private SanScriptArray<string> _inoutOptionalParam7;
                    
                    private SanScriptArray<string> _inoutOptionalParam8;
                    
                    /// <summary>
                    /// Converts each argument once, when a handler is about to be called. The table
                    /// is rebuilt from its reference, and each array is wrapped around the
                    /// Argument[] held in its slot.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                        // The cast requires args[2] to hold a TableReferenceValue; the table
                        // wrapper is built through
                        // MeThresholdNotificationTempTable._Instance.Clone.
                        _inParam3 = MeThresholdNotificationTempTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value));
                        _inOptionalParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                        // Convert.ChangeType accepts any convertible numeric value here. For
                        // example, a value of 5 stored as a smaller integer type becomes the int
                        // 5.
                        _inoutOptionalParam5 = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                        _inoutOptionalParam6 = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
                        _inoutOptionalParam7 = new SanScriptArray<string>((Argument[])(args[6].Value));
                        _inoutOptionalParam8 = new SanScriptArray<string>((Argument[])(args[7].Value));
                    }
                    
                    public virtual string inParam1 {
                        get {
                            return _inParam1;
                        }
                    }
                    
                    public virtual string inParam2 {
                        get {
                            return _inParam2;
                        }
                    }
                    
                    public virtual MeThresholdNotificationTempTable inParam3 {
                        get {
                            return _inParam3;
                        }
                    }
                    
                    public virtual bool inOptionalParam4 {
                        get {
                            return _inOptionalParam4;
                        }
                    }
                    
                    /// <summary>
                    /// The setter updates both the cache and _arguments[4]. A before handler that
                    /// sets this to 10 makes the script receive 10, and Invoke later copies the
                    /// final value back to the caller.
                    /// </summary>
                    public virtual int inoutOptionalParam5 {
                        get {
                            return _inoutOptionalParam5;
                        }
                        set {
                            _inoutOptionalParam5 = value;
                            _arguments[4].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Same write-through as inoutOptionalParam5, but for the sixth argument.
                    /// </summary>
                    public virtual int inoutOptionalParam6 {
                        get {
                            return _inoutOptionalParam6;
                        }
                        set {
                            _inoutOptionalParam6 = value;
                            _arguments[5].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// There is no setter, so a handler cannot assign a new array through this
                    /// property.
                    /// </summary>
                    public virtual SanScriptArray<string> inoutOptionalParam7 {
                        get {
                            return _inoutOptionalParam7;
                        }
                    }
                    
                    public virtual SanScriptArray<string> inoutOptionalParam8 {
                        get {
                            return _inoutOptionalParam8;
                        }
                    }
                }
                
                /// <summary>
                /// Handler type for this procedure's before and after events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            public partial class SignaturesForRequiredApproverProcedure : ProcedureBase {
                
                /// <summary>
                /// Backing store for this procedure's shared wrapper.
                /// </summary>
                private static SignaturesForRequiredApproverProcedure instance;
                
                /// <summary>
                /// Registers the handler with AttachType.Before so it runs ahead of the script's
                /// own code; removal goes through RemoveEventHandler.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
            }
            
            public partial class RequiredApproverTaskIdsProcedure : ProcedureBase {
                
                /// <summary>
                /// Lazily created shared wrapper for the RequiredApproverTaskIDS script.
                /// </summary>
                [CLSCompliant(false)]
                public static RequiredApproverTaskIdsProcedure _Instance
                {
                    get {
                        if (instance == null) {
                            instance = new RequiredApproverTaskIdsProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Stays null until _Instance is first read.
                /// </summary>
                private static RequiredApproverTaskIdsProcedure instance;
                
                /// <summary>
                /// Private so that _Instance is the only way to obtain the wrapper.
                /// </summary>
                private RequiredApproverTaskIdsProcedure() : 
                        base() {
                }
                
                /// <summary>
                /// The procedure name is matched against the dictionary as written, in uppercase at
                /// the end.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["meThresholdObj"].Procedures["RequiredApproverTaskIDS"];
                    }
                }
                
                /// <summary>
                /// Attaches the handler so it runs before the script's own code.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Attaches the handler so it runs after the script has finished.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// The cast holds because only InvokeEventHandler delegates can be added through
                /// the events above.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                    concreteHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Field overload. Three strings and a decimal go in, and the script can change a
                /// string, a decimal and a 2-element string array. The array's length is checked
                /// before the script runs.
                /// </summary>
                public void Invoke(
                            FieldReadOnly<string> inParam1, 
                            FieldReadOnly<string> inParam2, 
                            FieldReadOnly<string> inParam3, 
                            FieldReadOnly<decimal> inParam4, 
                            ref Field<string> inoutParam5, 
                            ref Field<decimal> inoutParam6, 
                            ref FieldArray<string> inoutParam7) {
                    // Seven slots in script parameter order; the array goes in last.
                    Argument[] args = new Argument[7];
                    args[0] = root.PrimitiveToArgument(inParam1);
                    args[1] = root.PrimitiveToArgument(inParam2);
                    args[2] = root.PrimitiveToArgument(inParam3);
                    args[3] = root.PrimitiveToArgument(inParam4);
                    args[4] = root.PrimitiveToArgument(inoutParam5);
                    args[5] = root.PrimitiveToArgument(inoutParam6);
                    int i;
                    // This script expects exactly 2 elements. For example, a 3-element array
                    // throws ArgumentException before any script call.
                    if ((inoutParam7.Length != 2)) {
                        throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam7", "2"), "inoutParam7");
                    }
                    args[6] = root.ArrayOfPrimitivesToArgument(inoutParam7);
                    // Runs the script; args[6] then holds a nested Argument[] with the 2 returned
                    // elements.
                    WrappedScript.Invoke(args);
                    // For a non-anchored array, copies index 1 and then index 0 from the nested
                    // arguments.
                    if ((inoutParam7.IsAnchored == false)) {
                        for (i = 1; (i >= 0); i = (i - 1)) {
                            inoutParam7[i].Value = ((string)(((Argument[])(args[6].Value))[i].Value));
                        }
                    }
                    // Copies results back from the last parameter to the first. An anchored field
                    // is skipped.
                    if ((inoutParam6.IsAnchored == false)) {
                        inoutParam6.Value = ((System.Decimal)(args[5].Value));
                    }
                    if ((inoutParam5.IsAnchored == false)) {
                        inoutParam5.Value = ((String)(args[4].Value));
                    }
                }
                
                /// <summary>
                /// Plain-value overload. The input values convert implicitly to FieldReadOnly when
                /// passed to the Field overload, and only the three ref values need local Field
                /// wrappers. The array must still have exactly 2 elements.
                /// </summary>
                public void Invoke(string inParam1, string inParam2, string inParam3, decimal inParam4, ref string inoutParam5, ref decimal inoutParam6, ref string[] inoutParam7) {
                    Field<string> local_inoutParam5 = inoutParam5;
                    Field<decimal> local_inoutParam6 = inoutParam6;
                    FieldArray<string> local_inoutParam7 = inoutParam7;
                    Invoke(inParam1, inParam2, inParam3, inParam4, ref local_inoutParam5, ref local_inoutParam6, ref local_inoutParam7);
                    // Unwraps the script's results into the caller's variables; the array is
                    // converted back to a string[].
                    inoutParam5 = ((string)(local_inoutParam5));
                    inoutParam6 = ((decimal)(local_inoutParam6));
                    inoutParam7 = ((string[])(local_inoutParam7));
                }
                
                public partial class InvokeEventArgs : ProcedureEventArgs {
                    
                    /// <summary>
                    /// Inputs are readonly. The string and decimal inout values have write-through
                    /// setters, and the array has a getter only.
                    /// </summary>
                    private readonly string _inParam1;
                    
                    private readonly string _inParam2;
                    
                    private readonly string _inParam3;
                    
                    private readonly decimal _inParam4;
                    
                    private string _inoutParam5;
                    
                    private decimal _inoutParam6;
                    
                    private SanScriptArray<string> _inoutParam7;
                    
                    /// <summary>
                    /// Converts each argument once, when a handler is about to be called; the array
                    /// is wrapped around the nested Argument[] from args[6].
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                        _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                        // Convert.ChangeType produces a decimal from any convertible numeric
                        // value. For example, an integer 100 becomes 100m.
                        _inParam4 = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                        _inoutParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                        _inoutParam6 = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                        _inoutParam7 = new SanScriptArray<string>((Argument[])(args[6].Value));
                    }
                    
                    public virtual string inParam1 {
                        get {
                            return _inParam1;
                        }
                    }
                    
                    public virtual string inParam2 {
                        get {
                            return _inParam2;
                        }
                    }
                    
                    public virtual string inParam3 {
                        get {
                            return _inParam3;
                        }
                    }
                    
                    public virtual decimal inParam4 {
                        get {
                            return _inParam4;
                        }
                    }
                    
                    /// <summary>
                    /// The setter updates both the cache and _arguments[4], so a handler's new
                    /// value reaches the script or the caller.
                    /// </summary>
                    public virtual string inoutParam5 {
                        get {
                            return _inoutParam5;
                        }
                        set {
                            _inoutParam5 = value;
                            _arguments[4].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Same write-through as inoutParam5, for the decimal in _arguments[5]. Setting
                    /// it to 250m in a before handler makes the script receive 250.
                    /// </summary>
                    public virtual decimal inoutParam6 {
                        get {
                            return _inoutParam6;
                        }
                        set {
                            _inoutParam6 = value;
                            _arguments[5].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// There is no setter, so a handler cannot assign a new array through this
                    /// property.
                    /// </summary>
                    public virtual SanScriptArray<string> inoutParam7 {
                        get {
                            return _inoutParam7;
                        }
                    }
                }
                
                /// <summary>
                /// Handler type for this procedure's before and after events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        }
    }
}
