/*
 * Wraps named functions of the ME_CheckFormatLib Dexterity form so .NET code can call them and
 * hook before or after they run. Most wrapper classes here are lazily created singletons that look
 * up their script by name, then pack the return slot and parameters into an Argument array with
 * the return value at index 0. After the script runs they copy values back into unanchored fields.
 * Each InvokeEventArgs reads the same arguments without the return slot, and its setters write
 * changes back so a handler can change what the caller receives.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeCheckFormatLibForm : FormProxy, IDisposable
    {
        public partial class DeleteLogosFunction : FunctionBase
        {
            /// <summary>
            /// Calls the wrapped script with three input values and returns its short result,
            /// starting from 0 before the script fills it.
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inParam3)
            {
                // One slot for the return value plus one per parameter: index 0 is the result and
                // inParam1 to inParam3 fill indexes 1 to 3.
                Argument[] args_ = new Argument[4];
                Field<short> _result = (short)0;
                args_[0] = root.PrimitiveToArgument(_result);
                args_[1] = root.PrimitiveToArgument(inParam1);
                args_[2] = root.PrimitiveToArgument(inParam2);
                args_[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(args_, InvokeOptions.None);
                // An anchored field is not overwritten here; only an unanchored result takes the
                // value the script left in slot 0.
                if (!_result.IsAnchored)
                {
                    _result.Value = (System.Int16)args_[0].Value;
                }
                return _result;
            }
            /// <summary>
            /// Built for each before or after handler call; the args array it receives excludes the
            /// return value, so every index here is one lower than in Invoke's args_ array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private string _inParam1;
                private string _inParam2;
                private bool _inParam3;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType turns each raw argument value into the declared .NET type
                    // and throws if the value cannot be converted, so a bad value fails while the
                    // event args are built.
                    _result = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    _inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _inParam3 = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                }
                /// <summary>
                /// Setting result also sets the underlying return Argument, so a handler can
                /// replace the value the caller gets back.
                /// </summary>
                public virtual short result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
                public virtual bool inParam3 { get { return _inParam3; } }
            }
            /// <summary>
            /// Handler signature for this function's events; FireInvokeEvent casts any registered
            /// delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's "Exists" function, which returns a bool and can change its third,
        /// string parameter in place.
        /// </summary>
        public class ExistsFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single shared wrapper; it stays null until _Instance is first read.
            /// </summary>
            private static ExistsFunction instance;
            /// <summary>
            /// Registers a handler to run before the wrapped script; removing it goes through the
            /// same base list as the after event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers a handler to run after the wrapped script; both events take the same
            /// handler type and share one removal path.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            private ExistsFunction()
            {
            }
            /// <summary>
            /// The form and function are looked up by name each time this is read, so a renamed or
            /// missing form or function only shows up when the script is first needed.
            /// </summary>
            protected override Script WrappedScript { get { return ((DictionaryForm)root.Dictionary.Forms["ME_CheckFormatLib"]).Functions["Exists"]; } }
            /// <summary>
            /// Creates the wrapper on first access and returns that same object afterwards; the
            /// private constructor keeps this the only way to get one.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExistsFunction _Instance { get { if (instance == null) { instance = new ExistsFunction(); }; return instance; } }
            /// <summary>
            /// Called by FunctionBase for each attached handler: casts the stored delegate to this
            /// class's handler type and hands it freshly built event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Passes the current value of inoutParam3 into the script and, when that field is
            /// unanchored, replaces it with the value the script leaves in slot 3.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> inoutParam3, FieldReadOnly<string> inOptionalParam4)
            {
                Argument[] args_ = new Argument[5];
                Field<bool> _result = false;
                args_[0] = root.PrimitiveToArgument(_result);
                args_[1] = root.PrimitiveToArgument(inParam1);
                args_[2] = root.PrimitiveToArgument(inParam2);
                // The in/out field goes in with its present value; the script reads and may change
                // it in the same slot.
                args_[3] = root.PrimitiveToArgument(inoutParam3);
                args_[4] = root.PrimitiveToArgument(inOptionalParam4);
                WrappedScript.Invoke(args_, InvokeOptions.None);
                // Write-backs happen after the script returns: first the in/out string, then the
                // result.
                if (!inoutParam3.IsAnchored)
                {
                    inoutParam3.Value = (System.String)args_[3].Value;
                }
                if (!_result.IsAnchored)
                {
                    _result.Value = (System.Boolean)args_[0].Value;
                }
                return _result;
            }
            /// <summary>
            /// Convenience overload for plain strings: wraps the ref string in a Field so the
            /// field-based overload can update it, then copies the value back out.
            /// </summary>
            public bool Invoke(string inParam1, string inParam2, ref string inoutParam3, string inOptionalParam4)
            {
                // A fresh field here is unanchored, so the call below always copies the script's
                // value into it.
                Field<string> _inoutParam3 = inoutParam3;
                bool _result_ = Invoke(inParam1, inParam2, ref _inoutParam3, inOptionalParam4);
                // Without this copy the caller's string would keep its old value even after the
                // script changed it.
                inoutParam3 = _inoutParam3;
                return _result_;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private string _inoutParam3;
                private string _inOptionalParam4;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    // The in/out string sits at index 2 here, matching args_[3] in Invoke because
                    // the return slot is left out.
                    _inoutParam3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    _inOptionalParam4 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                }
                public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
                /// <summary>
                /// Setting inoutParam3 updates both the cached copy and _arguments[2], so a before
                /// handler can change what the script sees and an after handler can change what the
                /// caller gets.
                /// </summary>
                public virtual string inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
                public virtual string inOptionalParam4 { get { return _inOptionalParam4; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's "FileRestore" function, which takes a short, a string and a bool and
        /// returns a string.
        /// </summary>
        public class FileRestoreFunction : FunctionBase
        {
            private static FileRestoreFunction instance;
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
            private FileRestoreFunction()
            {
            }
            /// <summary>
            /// Looked up by name on every read, like the other wrappers in this class.
            /// </summary>
            protected override Script WrappedScript { get { return ((DictionaryForm)root.Dictionary.Forms["ME_CheckFormatLib"]).Functions["FileRestore"]; } }
            [System.CLSCompliant(false)]
            public static FileRestoreFunction _Instance { get { if (instance == null) { instance = new FileRestoreFunction(); }; return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The three inputs go into slots 1 to 3; only the string result comes back.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inOptionalParam3)
            {
                Argument[] args_ = new Argument[4];
                // The result starts as null, so the value returned is whatever the script writes
                // to slot 0.
                Field<string> _result = (string)null;
                args_[0] = root.PrimitiveToArgument(_result);
                args_[1] = root.PrimitiveToArgument(inParam1);
                args_[2] = root.PrimitiveToArgument(inParam2);
                args_[3] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(args_, InvokeOptions.None);
                if (!_result.IsAnchored)
                {
                    _result.Value = (System.String)args_[0].Value;
                }
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private short _inParam1;
                private string _inParam2;
                private bool _inOptionalParam3;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    // Index 0 here is the short parameter, because the return value arrives
                    // separately in returnValue.
                    _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _inOptionalParam3 = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                }
                /// <summary>
                /// Replacing result changes the returned string; the input parameters are read-only
                /// to handlers.
                /// </summary>
                public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual short inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
                public virtual bool inOptionalParam3 { get { return _inOptionalParam3; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's "GetAttachmentID" function, which returns a string and fills four date
        /// out parameters.
        /// </summary>
        public class GetAttachmentIdFunction : FunctionBase
        {
            private static GetAttachmentIdFunction instance;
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
            private GetAttachmentIdFunction()
            {
            }
            /// <summary>
            /// The script name is "GetAttachmentID", spelled differently from the class name.
            /// </summary>
            protected override Script WrappedScript { get { return ((DictionaryForm)root.Dictionary.Forms["ME_CheckFormatLib"]).Functions["GetAttachmentID"]; } }
            [System.CLSCompliant(false)]
            public static GetAttachmentIdFunction _Instance { get { if (instance == null) { instance = new GetAttachmentIdFunction(); }; return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Seven slots: result at 0, inParam1 at 1, inParam2 at 2 and the four date fields at 3
            /// to 6.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<System.DateTime> outOptionalParam3, ref Field<System.DateTime> outOptionalParam4, ref Field<System.DateTime> outOptionalParam5, ref Field<System.DateTime> outOptionalParam6)
            {
                Argument[] args_ = new Argument[7];
                Field<string> _result = (string)null;
                args_[0] = root.PrimitiveToArgument(_result);
                args_[1] = root.PrimitiveToArgument(inParam1);
                args_[2] = root.PrimitiveToArgument(inParam2);
                // Out fields are still passed in with their current values, since each slot is
                // built from the field.
                args_[3] = root.PrimitiveToArgument(outOptionalParam3);
                args_[4] = root.PrimitiveToArgument(outOptionalParam4);
                args_[5] = root.PrimitiveToArgument(outOptionalParam5);
                args_[6] = root.PrimitiveToArgument(outOptionalParam6);
                WrappedScript.Invoke(args_, InvokeOptions.None);
                // Copies run from the last date back to the first, then the result; each is
                // skipped when its field is anchored.
                if (!outOptionalParam6.IsAnchored)
                {
                    outOptionalParam6.Value = (System.DateTime)args_[6].Value;
                }
                if (!outOptionalParam5.IsAnchored)
                {
                    outOptionalParam5.Value = (System.DateTime)args_[5].Value;
                }
                if (!outOptionalParam4.IsAnchored)
                {
                    outOptionalParam4.Value = (System.DateTime)args_[4].Value;
                }
                if (!outOptionalParam3.IsAnchored)
                {
                    outOptionalParam3.Value = (System.DateTime)args_[3].Value;
                }
                if (!_result.IsAnchored)
                {
                    _result.Value = (System.String)args_[0].Value;
                }
                return _result;
            }
            /// <summary>
            /// Plain .NET overload: gives each out date a temporary field, calls the field overload
            /// and then assigns the out parameters from those fields.
            /// </summary>
            public string Invoke(short inParam1, string inParam2, out System.DateTime outOptionalParam3, out System.DateTime outOptionalParam4, out System.DateTime outOptionalParam5, out System.DateTime outOptionalParam6)
            {
                // Each temporary starts at DateTime's default value, so a date the script leaves
                // alone comes back as that default.
                Field<System.DateTime> _outOptionalParam3 = default(System.DateTime);
                Field<System.DateTime> _outOptionalParam4 = default(System.DateTime);
                Field<System.DateTime> _outOptionalParam5 = default(System.DateTime);
                Field<System.DateTime> _outOptionalParam6 = default(System.DateTime);
                string _result_ = Invoke(inParam1, inParam2, ref _outOptionalParam3, ref _outOptionalParam4, ref _outOptionalParam5, ref _outOptionalParam6);
                // The Field values convert back to DateTime on assignment.
                outOptionalParam3 = _outOptionalParam3;
                outOptionalParam4 = _outOptionalParam4;
                outOptionalParam5 = _outOptionalParam5;
                outOptionalParam6 = _outOptionalParam6;
                return _result_;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private short _inParam1;
                private string _inParam2;
                private System.DateTime _outOptionalParam3;
                private System.DateTime _outOptionalParam4;
                private System.DateTime _outOptionalParam5;
                private System.DateTime _outOptionalParam6;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    // Dates are at indexes 2 to 5 here; for example outOptionalParam3 is args_[3]
                    // in Invoke but args[2] in these event args.
                    _outOptionalParam3 = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
                    _outOptionalParam4 = (System.DateTime)Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                    _outOptionalParam5 = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
                    _outOptionalParam6 = (System.DateTime)Convert.ChangeType(args[5].Value, typeof(System.DateTime));
                }
                public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual short inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
                /// <summary>
                /// Each date setter also writes _arguments at the matching shifted index, so a
                /// handler can change the dates returned to the caller.
                /// </summary>
                public virtual System.DateTime outOptionalParam3 { get { return _outOptionalParam3; } set { _outOptionalParam3 = value; _arguments[2].Value = value; } }
                public virtual System.DateTime outOptionalParam4 { get { return _outOptionalParam4; } set { _outOptionalParam4 = value; _arguments[3].Value = value; } }
                public virtual System.DateTime outOptionalParam5 { get { return _outOptionalParam5; } set { _outOptionalParam5 = value; _arguments[4].Value = value; } }
                public virtual System.DateTime outOptionalParam6 { get { return _outOptionalParam6; } set { _outOptionalParam6 = value; _arguments[5].Value = value; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's "GetBusObjKey" function, which takes one short and returns a string.
        /// </summary>
        public class GetBusObjKeyFunction : FunctionBase
        {
            private static GetBusObjKeyFunction instance;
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
            private GetBusObjKeyFunction()
            {
            }
            /// <summary>
            /// Found by name on the ME_CheckFormatLib form whenever the script is needed.
            /// </summary>
            protected override Script WrappedScript { get { return ((DictionaryForm)root.Dictionary.Forms["ME_CheckFormatLib"]).Functions["GetBusObjKey"]; } }
            [System.CLSCompliant(false)]
            public static GetBusObjKeyFunction _Instance { get { if (instance == null) { instance = new GetBusObjKeyFunction(); }; return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Two slots: the string result at 0 and the short input at 1.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1)
            {
                // Slot 0 must hold the result, because the value is read back from that index
                // after the call.
                Argument[] args_ = new Argument[2];
                Field<string> _result = (string)null;
                args_[0] = root.PrimitiveToArgument(_result);
                args_[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args_, InvokeOptions.None);
                if (!_result.IsAnchored)
                {
                    _result.Value = (System.String)args_[0].Value;
                }
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private short _inParam1;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                }
                /// <summary>
                /// Handlers may replace the returned string; the short input can only be read.
                /// </summary>
                public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual short inParam1 { get { return _inParam1; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's "GetCheckFormatSerie" function, which maps one string to a short.
        /// </summary>
        public class GetCheckFormatSerieFunction : FunctionBase
        {
            private static GetCheckFormatSerieFunction instance;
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
            private GetCheckFormatSerieFunction()
            {
            }
            /// <summary>
            /// Another lookup by name on the same form.
            /// </summary>
            protected override Script WrappedScript { get { return ((DictionaryForm)root.Dictionary.Forms["ME_CheckFormatLib"]).Functions["GetCheckFormatSerie"]; } }
            [System.CLSCompliant(false)]
            public static GetCheckFormatSerieFunction _Instance { get { if (instance == null) { instance = new GetCheckFormatSerieFunction(); }; return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Returns the short the script leaves in slot 0 unless the result field is anchored.
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] args_ = new Argument[2];
                // The result starts at 0, so that is the value returned unless the script writes
                // another one.
                Field<short> _result = (short)0;
                args_[0] = root.PrimitiveToArgument(_result);
                args_[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args_, InvokeOptions.None);
                if (!_result.IsAnchored)
                {
                    _result.Value = (System.Int16)args_[0].Value;
                }
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private string _inParam1;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return value and the single string input arrive separately, so the
                    // string is args[0] here.
                    _result = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    _inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                }
                public virtual short result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _inParam1; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class GetSerieFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper for the form's GetSerie function, created on demand like the other
            /// singletons.
            /// </summary>
            private static GetSerieFunction instance;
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
            /// <summary>
            /// The private constructor keeps code outside the class from creating more wrappers.
            /// </summary>
            private GetSerieFunction()
            {
            }
        }
    }
}
