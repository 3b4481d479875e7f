/*
 * Exposes functions on the meResourcesLib form's script dictionary as typed .NET wrappers, one
 * nested class per function, each derived from FunctionBase. Each wrapper finds its script by form
 * and function name through WrappedScript and is reached through a lazily created _Instance.
 * Invoke puts the boolean result slot first and the parameters after it in an Argument array, runs
 * the script, then copies inout, out and result values back into any field that is not anchored.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get typed InvokeEventArgs
 * built in FireInvokeEvent, and their writable properties write back into the base class's
 * argument storage. Overloads that take plain values wrap them in fields, call the field overload,
 * then copy the results back.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeResourcesLibForm : FormProxy, IDisposable {
        
        public partial class IsOriginalFormFunction : FunctionBase {
            
            /// <summary>
            /// Looks the script up by form and function name each time the property is read; the
            /// result is not cached in a field.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meResourcesLib"].Functions["IsOriginalForm"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on the first read and returns that same object on every later
            /// read.
            /// </summary>
            [CLSCompliant(false)]
            public static IsOriginalFormFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsOriginalFormFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dispatches to one registered handler by casting the Delegate back to this class's
            /// InvokeEventHandler, so a delegate of any other type would make the cast throw. The
            /// handler gets typed arguments built from the raw arguments and the return slot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the boolean result and slots 1 and 2 the two inputs in script order.
            /// Both inputs are read-only, so after the call only the result is read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2) {
                Argument[] args = new Argument[3];
                // Starts as false before the script runs; the conversion from bool builds the
                // field that backs slot 0.
                Field<bool> __returnValue = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(__returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                // Runs the wrapped script on the packed array; its result is then read from slot
                // 0.
                WrappedScript.Invoke(args);
                // Only an unanchored field takes the value copied out of args[0]; an anchored
                // field is left as it is here.
                if ((__returnValue.IsAnchored == false)) {
                    // This is a direct cast, not a conversion, so args[0].Value must already hold
                    // a bool, unlike the Convert.ChangeType path in InvokeEventArgs.
                    __returnValue.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is turned into a plain bool by its implicit conversion on
                // return.
                return __returnValue;
            }
            
            /// <summary>
            /// Typed view of one call for event handlers: each value is converted once in the
            /// constructor and kept in the private fields below.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private short _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from the separate returnValue argument, so parameters start
                    // at args[0] here. That is one position lower than in Invoke's array, where
                    // inParam1 is args[1].
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Convert.ChangeType throws if the value cannot become a short, a null
                    // included, so the constructor fails before the handler is called.
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result updates both the cached copy and the base class's return slot, so
                /// a handler's change does not stay inside this object.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input parameters expose only a getter; nothing here writes them back to the base
                /// argument array.
                /// </summary>
                public virtual short inParam1 {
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps VerifyMaxCheckAmount, which takes two string inputs, an inout short and an out
        /// decimal, and returns a bool.
        /// </summary>
        public class VerifyMaxCheckAmountFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read.
            /// </summary>
            private static VerifyMaxCheckAmountFunction instance;
            
            /// <summary>
            /// Hides the base event with one typed to this class's handler; adding a handler
            /// registers it with AttachType.Before.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal goes through the same base call for both events and passes no attach
                // type.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, except that adding a handler registers it with
            /// AttachType.After.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private VerifyMaxCheckAmountFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meResourcesLib"].Functions["VerifyMaxCheckAmount"];
                }
            }
            
            [CLSCompliant(false)]
            public static VerifyMaxCheckAmountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VerifyMaxCheckAmountFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Array layout: slot 0 is the result, slots 1 and 2 the string inputs, slot 3 the
            /// inout short and slot 4 the out decimal. After the call, values are read back in the
            /// order out, inout, result.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<short> inoutOptionalParam3, ref Field<decimal> outOptionalParam4) {
                Argument[] args = new Argument[5];
                Field<bool> __returnValue = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(__returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inoutOptionalParam3);
                args[4] = root.PrimitiveToArgument(outOptionalParam4);
                WrappedScript.Invoke(args);
                // Each writable parameter is refreshed from its slot only when it is unanchored:
                // slot 4 feeds the out decimal and slot 3 the inout short.
                if ((outOptionalParam4.IsAnchored == false)) {
                    outOptionalParam4.Value = ((decimal)(args[4].Value));
                }
                if ((inoutOptionalParam3.IsAnchored == false)) {
                    inoutOptionalParam3.Value = ((short)(args[3].Value));
                }
                // The result is read last, with the same anchoring rule as the parameters.
                if ((__returnValue.IsAnchored == false)) {
                    __returnValue.Value = ((bool)(args[0].Value));
                }
                return __returnValue;
            }
            
            /// <summary>
            /// Overload for plain values: it wraps each value in a field through implicit
            /// conversion, calls the field overload, then copies the inout and out results back
            /// into the caller's variables.
            /// </summary>
            public bool Invoke(string inParam1, string inParam2, ref short inoutOptionalParam3, out decimal outOptionalParam4) {
                FieldReadOnly<string> p1 = inParam1;
                FieldReadOnly<string> p2 = inParam2;
                Field<short> p3 = inoutOptionalParam3;
                // A C# out parameter has no incoming value, so the script receives a decimal zero
                // in slot 4.
                Field<decimal> p4 = new decimal();
                bool retval = Invoke(p1, p2, ref p3, ref p4);
                // Assigning the field to the ref short picks up whatever the field overload copied
                // back from slot 3.
                inoutOptionalParam3 = p3;
                outOptionalParam4 = p4;
                return retval;
            }
            
            /// <summary>
            /// Typed view of a VerifyMaxCheckAmount call: positions run from 0 for inParam1 to 3
            /// for outOptionalParam4, with the result taken from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private short _inoutOptionalParam3;
                
                private decimal _outOptionalParam4;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _inoutOptionalParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    // A null or non-numeric value in the out slot makes Convert.ChangeType throw
                    // here, before any handler is called.
                    _outOptionalParam4 = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Writes through to the base return slot as well as the cached field.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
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
                /// The setter keeps the cached value and base argument 2 in step, the same position
                /// the constructor read it from.
                /// </summary>
                public virtual short inoutOptionalParam3 {
                    get {
                        return _inoutOptionalParam3;
                    }
                    set {
                        _inoutOptionalParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Like inoutOptionalParam3, this writes to base argument 3 as well as the cached
                /// field, so a handler can supply the decimal.
                /// </summary>
                public virtual decimal outOptionalParam4 {
                    get {
                        return _outOptionalParam4;
                    }
                    set {
                        _outOptionalParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature used by both events of this wrapper; FireInvokeEvent casts
            /// registered delegates to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps IsBatchBusy, which takes two string inputs and an inout short and returns a bool.
        /// </summary>
        public class IsBatchBusyFunction : FunctionBase {
            
            private static IsBatchBusyFunction instance;
            
            /// <summary>
            /// Registers with AttachType.Before; the event is typed to this class's own
            /// InvokeEventHandler.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After; removal for both events uses the same base call.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IsBatchBusyFunction() {
            }
            
            /// <summary>
            /// Looks up the IsBatchBusy function on meResourcesLib each time the property is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meResourcesLib"].Functions["IsBatchBusy"];
                }
            }
            
            /// <summary>
            /// Lazily creates the only instance this private constructor allows and reuses it
            /// afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static IsBatchBusyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsBatchBusyFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is the result, slots 1 and 2 the strings and slot 3 the inout short; four
            /// slots in all.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<short> inoutOptionalParam3) {
                Argument[] args = new Argument[4];
                Field<bool> __returnValue = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(__returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inoutOptionalParam3);
                WrappedScript.Invoke(args);
                // The short is copied back before the result, and each copy happens only if its
                // field is unanchored.
                if ((inoutOptionalParam3.IsAnchored == false)) {
                    // A direct cast, so slot 3 must hold a short after the script runs.
                    inoutOptionalParam3.Value = ((short)(args[3].Value));
                }
                if ((__returnValue.IsAnchored == false)) {
                    __returnValue.Value = ((bool)(args[0].Value));
                }
                return __returnValue;
            }
            
            /// <summary>
            /// Wraps the plain values in fields, calls the field overload, and copies the possibly
            /// changed short back to the caller.
            /// </summary>
            public bool Invoke(string inParam1, string inParam2, ref short inoutOptionalParam3) {
                FieldReadOnly<string> p1 = inParam1;
                FieldReadOnly<string> p2 = inParam2;
                Field<short> p3 = inoutOptionalParam3;
                bool retval = Invoke(p1, p2, ref p3);
                inoutOptionalParam3 = p3;
                return retval;
            }
            
            /// <summary>
            /// Typed view of an IsBatchBusy call: inParam1 sits at position 0, inParam2 at 1 and
            /// the inout short at 2.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private short _inoutOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Convert.ChangeType will turn a convertible value such as an int into a
                    // short, but throws if the number is out of short's range or the value is
                    // null.
                    _inoutOptionalParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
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
                /// Setting the value also stores it in base argument 2, so the change reaches the
                /// shared argument array.
                /// </summary>
                public virtual short inoutOptionalParam3 {
                    get {
                        return _inoutOptionalParam3;
                    }
                    set {
                        _inoutOptionalParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps IsCheckbookInUse, which takes three string inputs and an inout short and returns a
        /// bool.
        /// </summary>
        public class IsCheckbookInUseFunction : FunctionBase {
            
            private static IsCheckbookInUseFunction instance;
            
            /// <summary>
            /// Adds handlers with AttachType.Before through the base class.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds handlers with AttachType.After through the base class.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IsCheckbookInUseFunction() {
            }
            
            /// <summary>
            /// Looks up the script named IsCheckbookInUse on meResourcesLib each time the property
            /// is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookInUse"];
                }
            }
            
            /// <summary>
            /// Lazily created single wrapper; the backing field is null until the first read.
            /// </summary>
            [CLSCompliant(false)]
            public static IsCheckbookInUseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsCheckbookInUseFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Five slots: the result at 0, the three strings at 1 to 3 and the inout short at 4.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<short> inoutOptionalParam4) {
                Argument[] args = new Argument[5];
                Field<bool> __returnValue = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(__returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inoutOptionalParam4);
                WrappedScript.Invoke(args);
                // Slot 4 maps back to the inout short; this is the only parameter read back
                // besides the result.
                if ((inoutOptionalParam4.IsAnchored == false)) {
                    inoutOptionalParam4.Value = ((short)(args[4].Value));
                }
                if ((__returnValue.IsAnchored == false)) {
                    __returnValue.Value = ((bool)(args[0].Value));
                }
                return __returnValue;
            }
            
            /// <summary>
            /// Plain-value overload: the three strings become read-only fields and the short a
            /// writable one, which is copied back after the call.
            /// </summary>
            public bool Invoke(string inParam1, string inParam2, string inParam3, ref short inoutOptionalParam4) {
                FieldReadOnly<string> p1 = inParam1;
                FieldReadOnly<string> p2 = inParam2;
                FieldReadOnly<string> p3 = inParam3;
                Field<short> p4 = inoutOptionalParam4;
                bool retval = Invoke(p1, p2, p3, ref p4);
                inoutOptionalParam4 = p4;
                return retval;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private short _inoutOptionalParam4;
                
                /// <summary>
                /// Positions are one lower than in Invoke: the three strings are at 0 to 2 and the
                /// short at 3.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // A null in the short's position makes Convert.ChangeType throw here, before
                    // any handler is called.
                    _inoutOptionalParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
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
                
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                /// <summary>
                /// The setter writes base argument 3, the position the constructor read the short
                /// from.
                /// </summary>
                public virtual short inoutOptionalParam4 {
                    get {
                        return _inoutOptionalParam4;
                    }
                    set {
                        _inoutOptionalParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps IsPurchasingRemittanceEnabled, whose only parameter is an inout short; it returns
        /// a bool.
        /// </summary>
        public class IsPurchasingRemittanceEnabledFunction : FunctionBase {
            
            private static IsPurchasingRemittanceEnabledFunction instance;
            
            /// <summary>
            /// Registers handlers with AttachType.Before.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IsPurchasingRemittanceEnabledFunction() {
            }
            
            /// <summary>
            /// Looks up the IsPurchasingRemittanceEnabled function on meResourcesLib each time the
            /// property is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meResourcesLib"].Functions["IsPurchasingRemittanceEnabled"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first read and returns the same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static IsPurchasingRemittanceEnabledFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsPurchasingRemittanceEnabledFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots only: the result at 0 and the inout short at 1.
            /// </summary>
            public bool Invoke(ref Field<short> inoutOptionalParam1) {
                Argument[] args = new Argument[2];
                Field<bool> __returnValue = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(__returnValue);
                args[1] = root.PrimitiveToArgument(inoutOptionalParam1);
                WrappedScript.Invoke(args);
                // The short is refreshed from slot 1 before the result is read from slot 0, each
                // only when unanchored.
                if ((inoutOptionalParam1.IsAnchored == false)) {
                    inoutOptionalParam1.Value = ((short)(args[1].Value));
                }
                if ((__returnValue.IsAnchored == false)) {
                    __returnValue.Value = ((bool)(args[0].Value));
                }
                return __returnValue;
            }
            
            /// <summary>
            /// Plain-value overload: the ref short goes in as a field and comes back with whatever
            /// the script left in slot 1.
            /// </summary>
            public bool Invoke(ref short inoutOptionalParam1) {
                Field<short> p1 = inoutOptionalParam1;
                bool retval = Invoke(ref p1);
                inoutOptionalParam1 = p1;
                return retval;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private short _inoutOptionalParam1;
                
                /// <summary>
                /// The single parameter sits at position 0 here, while Invoke's array puts it at
                /// slot 1 behind the result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inoutOptionalParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Keeps the cached short and base argument 0 in step, so a handler can change the
                /// value.
                /// </summary>
                public virtual short inoutOptionalParam1 {
                    get {
                        return _inoutOptionalParam1;
                    }
                    set {
                        _inoutOptionalParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class CcExistsFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for this wrapper's _Instance.
            /// </summary>
            private static CcExistsFunction instance;
            
            /// <summary>
            /// Before-event typed to CcExistsFunction's own handler type.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event; it uses the same base removal call as the before-event.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CcExistsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script name is CCExists, written with a different case from the class
                    // name, so it must be kept exactly as it is for the lookup.
                    return root.Dictionary.Forms["meResourcesLib"].Functions["CCExists"];
                }
            }
            
            /// <summary>
            /// Lazily creates and then reuses the single CcExistsFunction object.
            /// </summary>
            [CLSCompliant(false)]
            public static CcExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CcExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored Delegate to this class's handler type and calls it with freshly
            /// built typed arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is the result, slot 1 the string input and slot 2 the inout short.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutOptionalParam2) {
                Argument[] args = new Argument[3];
                Field<bool> __returnValue = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(__returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inoutOptionalParam2);
                WrappedScript.Invoke(args);
                // The short is refreshed from slot 2, then the result from slot 0, each only when
                // its field is unanchored.
                if ((inoutOptionalParam2.IsAnchored == false)) {
                    inoutOptionalParam2.Value = ((short)(args[2].Value));
                }
                if ((__returnValue.IsAnchored == false)) {
                    __returnValue.Value = ((bool)(args[0].Value));
                }
                return __returnValue;
            }
            
            /// <summary>
            /// Plain-value overload: it wraps the string and short, calls the field overload and
            /// copies the short back by ref.
            /// </summary>
            public bool Invoke(string inParam1, ref short inoutOptionalParam2) {
                FieldReadOnly<string> p1 = inParam1;
                Field<short> p2 = inoutOptionalParam2;
                bool retval = Invoke(p1, ref p2);
                inoutOptionalParam2 = p2;
                return retval;
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private short _inoutOptionalParam2;
                
                /// <summary>
                /// The string is read from position 0 and the short from position 1, one lower than
                /// in Invoke's array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType throws on a null or out-of-range value, so a call with a
                    // bad short fails before any handler is called.
                    _inoutOptionalParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
            }
        }
    }
}
