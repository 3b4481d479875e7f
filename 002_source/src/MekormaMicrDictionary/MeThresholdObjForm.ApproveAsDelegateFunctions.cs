/*
 * Wraps functions of the meThresholdObj form in the Dexterity dictionary as .NET classes, so .NET
 * code can call them and hook into them. Each wrapper is a singleton created on first use and
 * reached through _Instance, and its WrappedScript finds the script by form name and function
 * name. The Invoke methods pack a return slot and the parameters into an Argument array, run the
 * script, and copy the results back into unanchored fields. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent, which gives them
 * a typed InvokeEventArgs whose setters write changes back into the live arguments.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        public partial class SetStatusDescriptionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// The wrapper is built on the first read and the same object is returned on every
            /// later read. The constructor is private, so this getter is the only way to obtain it,
            /// and every handler attached through it lands on that one object.
            /// </summary>
            [CLSCompliant(false)]
            public static SetStatusDescriptionFunction _Instance {
                get {
                    // Casting to object makes this a plain reference comparison with null, so no
                    // equality operator defined on the type takes part.
                    if ((object)instance == null) {
                        instance = new SetStatusDescriptionFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// A handler added here is registered with AttachType.Before, so it runs ahead of the
            /// wrapped script. Removal passes only the delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// A handler added here is registered with AttachType.After, so it runs once the
            /// wrapped script has finished. It gets the same InvokeEventArgs shape as a Before
            /// handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Being private, the constructor keeps _Instance as the single point of creation.
            /// </summary>
            private SetStatusDescriptionFunction() {
            }
            /// <summary>
            /// The script is looked up through the dictionary on every read, not stored. The form
            /// name and function name strings must match a form and a function that exist in the
            /// dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["SetStatusDescription"];
                }
            }
            /// <summary>
            /// FireInvokeEvent receives the untyped delegate that AddEventHandler stored. The cast
            /// holds because both events above accept only InvokeEventHandler. The raw arguments
            /// are wrapped in typed event args before the handler is called.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Slot 0 of the array carries the return value and slot 1 the table. After the script
            /// runs, the string it left in slot 0 is copied into result, unless result is anchored.
            /// The Field is then returned through its conversion to string.
            /// </summary>
            public string Invoke(MeThresholdApprovalWorkTable inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // The field starts as a null string, so the return slot holds no value when the
                // script begins.
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                // Wrapping the field itself as slot 0 gives the script a place to write its return
                // value. That value is read back from _arguments[0] after the call.
                _arguments[0] = root.PrimitiveToArgument(result);
                // The table goes in through its own ToArgument rather than PrimitiveToArgument,
                // because it is a table reference, not a primitive value.
                _arguments[1] = inParam1.ToArgument();
                WrappedScript.Invoke(_arguments);
                // The copy back runs only for an unanchored field. An anchored field is left as it
                // is here.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(_arguments[0].Value));
                }
                return result;
            }
            /// <summary>
            /// These are the arguments a hooked handler sees. The args array holds only the
            /// parameters, with the return value passed separately, so args[0] is the table even
            /// though Invoke put the table in slot 1.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private string _result;

                private MeThresholdApprovalWorkTable _inParam1;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // The return value is converted to string through Convert.ChangeType and kept
                    // as this object's own copy. The result property reads that copy.
                    _result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The table reference in the first parameter slot is turned into a
                    // MeThresholdApprovalWorkTable through Clone on the shared table instance.
                    _inParam1 = MeThresholdApprovalWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }

                /// <summary>
                /// Setting result updates the local copy and also writes _returnValue. A handler's
                /// new value therefore reaches the return argument, not just this object.
                /// </summary>
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The table parameter has no setter, so a handler can read it but cannot swap it
                /// for another table.
                /// </summary>
                public virtual MeThresholdApprovalWorkTable inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }

            /// <summary>
            /// Every hook on this function must match this signature. FireInvokeEvent casts to this
            /// type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        /// <summary>
        /// Wraps the DoesBatchNeedApproval script. The script takes two strings and a bool that it
        /// may change, and returns a bool.
        /// </summary>
        public class DoesBatchNeedApprovalFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static DoesBatchNeedApprovalFunction instance;
            [CLSCompliant(false)]
            public static DoesBatchNeedApprovalFunction _Instance {
                get {
                    // The same lazy pattern as above: the object is built on the first read of
                    // _Instance and reused afterward.
                    if ((object)instance == null) {
                        instance = new DoesBatchNeedApprovalFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private DoesBatchNeedApprovalFunction() {
            }
            /// <summary>
            /// The lookup is by the names meThresholdObj and DoesBatchNeedApproval, repeated on
            /// each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["DoesBatchNeedApproval"];
                }
            }
            /// <summary>
            /// The handler is cast to this class's own InvokeEventHandler. Each nested wrapper
            /// defines its own delegate and event args types, so the casts are not interchangeable.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The array has four slots: the return value, the two read-only strings and the in/out
            /// bool. After the call the bool is copied back first and then the result, each only
            /// when its field is unanchored.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<bool> inoutOptionalParam3) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // The result starts as false, and that value is what goes into slot 0 before the
                // script runs.
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                _arguments[0] = root.PrimitiveToArgument(result);
                _arguments[1] = root.PrimitiveToArgument(inParam1);
                _arguments[2] = root.PrimitiveToArgument(inParam2);
                // Passing the caller's field lets the script read its current value. Whatever the
                // script leaves in slot 3 is then read back below.
                _arguments[3] = root.PrimitiveToArgument(inoutOptionalParam3);
                WrappedScript.Invoke(_arguments);
                // The bool goes back into the caller's field through the ref parameter. For
                // example, if the caller passes true and the script sets false,
                // inoutOptionalParam3 holds false after the call.
                if ((inoutOptionalParam3.IsAnchored == false)) {
                    inoutOptionalParam3.Value = ((bool)(_arguments[3].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(_arguments[0].Value));
                }
                return result;
            }
            /// <summary>
            /// This overload is a convenience for plain .NET values. It converts them into Field
            /// wrappers, calls the Field overload, and then copies the in/out bool back into the
            /// caller's ref variable.
            /// </summary>
            public bool Invoke(string inParam1, string inParam2, ref bool inoutOptionalParam3) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                // The caller's bool is wrapped in a fresh Field. The value the script writes goes
                // into this wrapper, and the line after the call copies it out.
                Microsoft.Dexterity.Bridge.Field<bool> _inoutOptionalParam3 = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutOptionalParam3));
                bool result = Invoke(_inParam1, _inParam2, ref _inoutOptionalParam3);
                // Without this copy the caller's ref bool would keep its original value, even when
                // the script changed it.
                inoutOptionalParam3 = ((bool)(_inoutOptionalParam3));
                return result;
            }
            /// <summary>
            /// These are the hook arguments for DoesBatchNeedApproval. A handler can read both
            /// strings, and it can change the bool parameter and the result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private bool _result;

                private string _inParam1;

                private string _inParam2;

                private bool _inoutOptionalParam3;
                /// <summary>
                /// The indices are shifted by one compared with Invoke: args[0] is the first
                /// string, args[1] the second, and args[2] the bool. The return value arrives
                /// separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _inoutOptionalParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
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

                /// <summary>
                /// The setter writes args slot 2, the same slot the constructor read the bool from.
                /// A handler's change therefore reaches the live argument, not just this copy.
                /// </summary>
                public virtual bool inoutOptionalParam3 {
                    get {
                        return _inoutOptionalParam3;
                    }
                    set {
                        _inoutOptionalParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        /// <summary>
        /// Wraps the UserCanApproveAsDelegate script. The script takes a table, a short and a
        /// string, returns a bool, and may change one string and two DateTime parameters.
        /// </summary>
        public class UserCanApproveAsDelegateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static UserCanApproveAsDelegateFunction instance;
            [CLSCompliant(false)]
            public static UserCanApproveAsDelegateFunction _Instance {
                get {
                    if ((object)instance == null) {
                        instance = new UserCanApproveAsDelegateFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private UserCanApproveAsDelegateFunction() {
            }
            /// <summary>
            /// The lookup is by the names meThresholdObj and UserCanApproveAsDelegate.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["UserCanApproveAsDelegate"];
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The array has seven slots: the return value, the table, the short, the string and
            /// three in/out values. After the call the in/out fields are copied back from the last
            /// slot to the first, and then the result, each only when its field is unanchored.
            /// </summary>
            public bool Invoke(MeThresholdApprovalWorkTable inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam4, ref Microsoft.Dexterity.Bridge.Field<DateTime> inoutParam5, ref Microsoft.Dexterity.Bridge.Field<DateTime> inoutParam6) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[7];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                _arguments[0] = root.PrimitiveToArgument(result);
                // The table uses its own ToArgument because it is a table reference. The other
                // parameters all go through PrimitiveToArgument.
                _arguments[1] = inParam1.ToArgument();
                _arguments[2] = root.PrimitiveToArgument(inParam2);
                _arguments[3] = root.PrimitiveToArgument(inParam3);
                _arguments[4] = root.PrimitiveToArgument(inoutParam4);
                _arguments[5] = root.PrimitiveToArgument(inoutParam5);
                _arguments[6] = root.PrimitiveToArgument(inoutParam6);
                WrappedScript.Invoke(_arguments);
                // Each in/out field is updated from its own slot. Slot 6 maps to inoutParam6, slot
                // 5 to inoutParam5 and slot 4 to inoutParam4.
                if ((inoutParam6.IsAnchored == false)) {
                    inoutParam6.Value = ((DateTime)(_arguments[6].Value));
                }
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((DateTime)(_arguments[5].Value));
                }
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((string)(_arguments[4].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(_arguments[0].Value));
                }
                return result;
            }
            /// <summary>
            /// This overload takes plain .NET values. It wraps them in Field objects, runs the
            /// Field overload, and then writes the three in/out values back to the caller's ref
            /// variables.
            /// </summary>
            public bool Invoke(MeThresholdApprovalWorkTable inParam1, short inParam2, string inParam3, ref string inoutParam4, ref DateTime inoutParam5, ref DateTime inoutParam6) {
                // The table is already a wrapper object, so it is passed through as it is, with no
                // conversion.
                MeThresholdApprovalWorkTable _inParam1 = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inParam2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam3));
                Microsoft.Dexterity.Bridge.Field<string> _inoutParam4 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam4));
                Microsoft.Dexterity.Bridge.Field<DateTime> _inoutParam5 = ((Microsoft.Dexterity.Bridge.Field<DateTime>)(inoutParam5));
                Microsoft.Dexterity.Bridge.Field<DateTime> _inoutParam6 = ((Microsoft.Dexterity.Bridge.Field<DateTime>)(inoutParam6));
                bool result = Invoke(_inParam1, _inParam2, _inParam3, ref _inoutParam4, ref _inoutParam5, ref _inoutParam6);
                // The three assignments copy the values from the wrappers into the caller's ref
                // string and ref DateTimes after the script has run.
                inoutParam4 = ((string)(_inoutParam4));
                inoutParam5 = ((DateTime)(_inoutParam5));
                inoutParam6 = ((DateTime)(_inoutParam6));
                return result;
            }
            /// <summary>
            /// These are the hook arguments for UserCanApproveAsDelegate. The table, the short and
            /// the first string are read-only, while the string and the two DateTimes that the
            /// script may change have setters.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private bool _result;

                private MeThresholdApprovalWorkTable _inParam1;

                private short _inParam2;

                private string _inParam3;

                private string _inoutParam4;

                private DateTime _inoutParam5;

                private DateTime _inoutParam6;
                /// <summary>
                /// The slots are one lower than in Invoke, because args holds no return slot. For
                /// example, inoutParam4 sits in Invoke's slot 4 but is read from args[3] here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table reference in args[0] is turned into a MeThresholdApprovalWorkTable
                    // through Clone on the shared table instance.
                    _inParam1 = MeThresholdApprovalWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _inoutParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _inoutParam5 = ((DateTime)(Convert.ChangeType(args[4].Value, typeof(DateTime))));
                    _inoutParam6 = ((DateTime)(Convert.ChangeType(args[5].Value, typeof(DateTime))));
                }

                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MeThresholdApprovalWorkTable inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return _inParam2;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }

                public virtual string inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                    // The setter writes args slot 3, the slot the constructor read inoutParam4
                    // from. The later setters do the same with slots 4 and 5.
                    set {
                        _inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }

                public virtual DateTime inoutParam5 {
                    get {
                        return _inoutParam5;
                    }
                    set {
                        _inoutParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }

                public virtual DateTime inoutParam6 {
                    get {
                        return _inoutParam6;
                    }
                    set {
                        _inoutParam6 = value;
                        this._arguments[5].Value = value;
                    }
                }
            }

            /// <summary>
            /// Every hook on UserCanApproveAsDelegate must match this signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        /// <summary>
        /// Wraps the UserCanApproveTaskID script. The script takes a table, a short, a string and a
        /// short, and returns a bool.
        /// </summary>
        public class UserCanApproveTaskIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static UserCanApproveTaskIdFunction instance;
            [CLSCompliant(false)]
            public static UserCanApproveTaskIdFunction _Instance {
                get {
                    if ((object)instance == null) {
                        instance = new UserCanApproveTaskIdFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private UserCanApproveTaskIdFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The .NET class spells TaskId, but the dictionary function looked up here is
                    // named UserCanApproveTaskID.
                    return root.Dictionary.Forms["meThresholdObj"].Functions["UserCanApproveTaskID"];
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The array has five slots: the return value, the table and three read-only values.
            /// Every parameter is input only, so only the result is read back after the script
            /// runs. The two parameters named optional are still positional and must be supplied.
            /// </summary>
            public bool Invoke(MeThresholdApprovalWorkTable inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam4) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                // The result starts as false, and that value is what slot 0 holds when the script
                // begins.
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                _arguments[0] = root.PrimitiveToArgument(result);
                _arguments[1] = inParam1.ToArgument();
                _arguments[2] = root.PrimitiveToArgument(inParam2);
                _arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
                _arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
                WrappedScript.Invoke(_arguments);
                // An anchored result is not overwritten from slot 0. The field is still returned
                // through its conversion to bool.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(_arguments[0].Value));
                }
                return result;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private bool _result;

                private MeThresholdApprovalWorkTable _inParam1;

                private short _inParam2;

                private string _inOptionalParam3;

                private short _inOptionalParam4;
                /// <summary>
                /// The slots are shifted as in the other wrappers. args[0] is the table, args[1]
                /// the short, args[2] the string and args[3] the second short.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = MeThresholdApprovalWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _inOptionalParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _inOptionalParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                /// Only the result can be changed by a handler. All the parameters are exposed
                /// through getters alone.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MeThresholdApprovalWorkTable inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return _inParam2;
                    }
                }

                public virtual string inOptionalParam3 {
                    get {
                        return _inOptionalParam3;
                    }
                }

                public virtual short inOptionalParam4 {
                    get {
                        return _inOptionalParam4;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        /// <summary>
        /// Wraps the UserNotYetApprovedTransaction script. The script takes a string and two string
        /// arrays, each of which must have exactly two elements, and returns a bool.
        /// </summary>
        public class UserNotYetApprovedTransactionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static UserNotYetApprovedTransactionFunction instance;
            [CLSCompliant(false)]
            public static UserNotYetApprovedTransactionFunction _Instance {
                get {
                    if ((object)instance == null) {
                        instance = new UserNotYetApprovedTransactionFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private UserNotYetApprovedTransactionFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["UserNotYetApprovedTransaction"];
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The array has four slots: the return value, the string and the two arrays. The
            /// lengths of both arrays are checked before they are packed, so a wrong size fails
            /// before the script is reached.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> inParam3) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                _arguments[0] = root.PrimitiveToArgument(result);
                _arguments[1] = root.PrimitiveToArgument(inParam1);
                // The length must equal 2, and the cast to uint makes a negative length fail the
                // same comparison. For example, an array of length 3 throws an ArgumentException
                // that names inParam2, while one of length 2 passes.
                if ((((uint)(inParam2.Length)) != 2U)) {
                    throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam2", "2"), "inParam2");
                }
                // The array goes in through ArrayOfPrimitivesToArgument rather than
                // PrimitiveToArgument, so it is passed to the script as an array.
                _arguments[2] = root.ArrayOfPrimitivesToArgument(inParam2);
                if ((((uint)(inParam3.Length)) != 2U)) {
                    // This is the same two-element rule applied to the second array. The localized
                    // message names inParam3.
                    throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam3", "2"), "inParam3");
                }
                _arguments[3] = root.ArrayOfPrimitivesToArgument(inParam3);
                WrappedScript.Invoke(_arguments);
                // The arrays are read-only inputs and are not copied back. Only the bool result is
                // read from slot 0.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(_arguments[0].Value));
                }
                return result;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private bool _result;

                private string _inParam1;

                private ReadOnlyCollection<string> _inParam2;

                private ReadOnlyCollection<string> _inParam3;
                /// <summary>
                /// The first parameter is converted to string. Each array slot holds an Argument[],
                /// which is wrapped in a SanScriptArray and exposed read-only.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // AsReadOnly returns a ReadOnlyCollection, so a handler can read the array
                    // elements but cannot replace them through this object.
                    _inParam2 = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))).AsReadOnly();
                    _inParam3 = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value))).AsReadOnly();
                }

                /// <summary>
                /// As in the other wrappers, setting result writes through to the return argument
                /// seen by the call.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                public virtual ReadOnlyCollection<string> inParam2 {
                    get {
                        return _inParam2;
                    }
                }

                public virtual ReadOnlyCollection<string> inParam3 {
                    get {
                        return _inParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        public partial class ValidateBatchForApprovalFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// This holds the single wrapper object that _Instance creates and returns. It stays
            /// null until the first read.
            /// </summary>
            private static ValidateBatchForApprovalFunction instance;
            [CLSCompliant(false)]
            public static ValidateBatchForApprovalFunction _Instance {
                get {
                    if ((object)instance == null) {
                        instance = new ValidateBatchForApprovalFunction();
                    }
                    return instance;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private ValidateBatchForApprovalFunction() {
            }
            /// <summary>
            /// The lookup is by the names meThresholdObj and ValidateBatchForApproval, made on
            /// every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["ValidateBatchForApproval"];
                }
            }
            /// <summary>
            /// The stored delegate is cast to this class's InvokeEventHandler and given a typed
            /// InvokeEventArgs built from the raw arguments and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
