/*
 * Wraps functions of the Dexterity form ME_CheckFormatLib so .NET code can call them and hook
 * them. Each nested class finds its script by form name and function name and hands out one shared
 * instance, created the first time it is read. Its Invoke packs the return value into slot 0 of an
 * Argument array, with the parameters in the slots after it, then runs the script. It then copies
 * slot values back into any result or in/out field that is not anchored. Before and after events
 * let handlers run around the original script; each handler gets an InvokeEventArgs built from the
 * same Argument objects, so handlers can read the parameters and change the result or in/out
 * values.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeCheckFormatLibForm : FormProxy, IDisposable {
        
        public partial class BroadcastLogoFunction : FunctionBase {
            
            /// <summary>
            /// Resolves the script on every read by indexing the dictionary's form collection and
            /// then that form's function collection, so the names here must match the dictionary
            /// exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["BroadcastLogo"];
                }
            }
            
            /// <summary>
            /// Creates the shared wrapper on the first read and returns that same object on every
            /// later read, so all callers use one instance.
            /// </summary>
            [CLSCompliant(false)]
            public static BroadcastLogoFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BroadcastLogoFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this wrapper's own handler type and calls it with a
            /// fresh InvokeEventArgs, so each handler call gets its own args object over the same
            /// Argument list; a delegate of any other type would make the cast throw
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            //  Invoke this script.
            //  
            public System.Int16 Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inOptionalParam3) {
                // The array is one longer than the parameter count: slot 0 carries the Int16
                // return value and slots 1 to 3 carry the three strings in order.
                Argument[] arguments = new Argument[4];
                // Starts at 0 so the return slot holds a defined value before the script runs.
                Field<short> result = ((short)(0));
                arguments[0] = root.PrimitiveToArgument<short>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                arguments[3] = root.PrimitiveToArgument<string>(inOptionalParam3);
                // The script's answer comes back only through the Argument objects in the array,
                // not as a return value of this call.
                WrappedScript.Invoke(arguments);
                // The value is copied out of slot 0 only when the result field is not anchored; an
                // anchored field is left untouched by this step.
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                // The Field<short> is turned into the Int16 return type by its implicit
                // conversion.
                return result;
            }
            
            //  This delegate defines the signature of method(s) that can be used
            //  to handle events raised by the InvokeBeforeOriginal and
            //  InvokeAfterOriginal properties.
            //  
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            //  This class defines the type of the event args that are passed to
            //  the current event handler.
            //  
            public class InvokeEventArgs : FunctionEventArgs {
                
                //  Private storage to back result parameter.
                //  
                private System.Int16 _result;
                
                private System.String _inParam1;
                
                private System.String _inParam2;
                
                private System.String _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The indexes here are one lower than in Invoke: the return value arrives
                    // separately as returnValue, so args[0] is the first string parameter and not
                    // the result. Convert.ChangeType throws InvalidCastException if the return
                    // value is null, because null cannot become a short.
                    _result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _inOptionalParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                //  Provides access to the Invoke function's result.
                //  
                public virtual System.Int16 result {
                    get {
                        return _result;
                    }
                    set {
                        // Updates both the cached copy and the shared return Argument, so a
                        // handler that sets result changes the value held in the returnValue
                        // passed to the constructor, not just this object.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                //  Provides access to the Invoke function's inParam1.
                //  
                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                //  Provides access to the Invoke function's inParam2.
                //  
                public virtual System.String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                //  Provides access to the Invoke function's inOptionalParam3.
                //  
                public virtual System.String inOptionalParam3 {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps ME_CheckFormatLib.CheckFormatInUse, which takes one string and returns a Boolean.
        /// It uses the same singleton, argument-packing and event pattern as the other wrappers in
        /// this form class.
        /// </summary>
        public class CheckFormatInUseFunction : FunctionBase {
            
            /// <summary>
            /// Backing store for _Instance; it stays null until the first read.
            /// </summary>
            private static CheckFormatInUseFunction instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before and those on
            /// InvokeAfterOriginal with AttachType.After. Both events use the same delegate type,
            /// so the single cast in FireInvokeEvent serves both.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Unlike add, removal passes only the delegate and no attach type.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way code outside the class can get a
            /// CheckFormatInUseFunction.
            /// </summary>
            private CheckFormatInUseFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CheckFormatInUse"];
                }
            }
            
            [CLSCompliant(false)]
            public static CheckFormatInUseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckFormatInUseFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The same cast and dispatch as in the other wrappers; a new InvokeEventArgs is
                // built for each handler call.
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            //  Invoke this script.
            //  
            public System.Boolean Invoke(FieldReadOnly<string> inParam1) {
                // Two slots: slot 0 for the Boolean result and slot 1 for the string.
                Argument[] arguments = new Argument[2];
                // Starts false, which is the value slot 0 holds going into the script.
                Field<System.Boolean> result = false;
                arguments[0] = root.PrimitiveToArgument<System.Boolean>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                WrappedScript.Invoke(arguments);
                // This copy-back is skipped for an anchored result field, just as it is in the
                // other Invoke methods.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            //  This delegate defines the signature of method(s) that can be used
            //  to handle events raised by the InvokeBeforeOriginal and
            //  InvokeAfterOriginal properties.
            //  
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            //  This class defines the type of the event args that are passed to
            //  the current event handler.
            //  
            public class InvokeEventArgs : FunctionEventArgs {
                
                //  Private storage to back result parameter.
                //  
                private System.Boolean _result;
                
                private System.String _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value would make ChangeType throw InvalidCastException,
                    // because bool is a value type. For a string value, the text is parsed as a
                    // Boolean.
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Here the string is args[0], but in Invoke it is arguments[1], because the
                    // result is passed on its own.
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                //  Provides access to the Invoke function's result.
                //  
                public virtual System.Boolean result {
                    get {
                        return _result;
                    }
                    set {
                        // Writes through to the shared return Argument as well as the cached
                        // field, so the two stay equal after a handler changes the result.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                //  Provides access to the Invoke function's inParam1.
                //  
                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps ME_CheckFormatLib.ClearLogoFiles, which takes two strings and a Boolean and
        /// returns a Boolean.
        /// </summary>
        public class ClearLogoFilesFunction : FunctionBase {
            
            /// <summary>
            /// Backing store for _Instance; it stays null until the first read.
            /// </summary>
            private static ClearLogoFilesFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the lazy _Instance getter is the only place an instance is created.
            /// </summary>
            private ClearLogoFilesFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["ClearLogoFiles"];
                }
            }
            
            [CLSCompliant(false)]
            public static ClearLogoFilesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearLogoFilesFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Each call builds new event args over the given args and returnValue before the
                // handler runs.
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            //  Invoke this script.
            //  
            public System.Boolean Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<System.Boolean> inOptionalParam3) {
                // Four slots: the Boolean result in slot 0, the two strings in slots 1 and 2, and
                // the Boolean third parameter in slot 3.
                Argument[] arguments = new Argument[4];
                Field<System.Boolean> result = false;
                arguments[0] = root.PrimitiveToArgument<System.Boolean>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                // The third parameter is passed on as given; nothing here gives it a default when
                // the caller leaves it false.
                arguments[3] = root.PrimitiveToArgument<System.Boolean>(inOptionalParam3);
                WrappedScript.Invoke(arguments);
                // Only the result is copied back; the three inputs are never written back to the
                // caller's fields.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            //  This delegate defines the signature of method(s) that can be used
            //  to handle events raised by the InvokeBeforeOriginal and
            //  InvokeAfterOriginal properties.
            //  
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            //  This class defines the type of the event args that are passed to
            //  the current event handler.
            //  
            public class InvokeEventArgs : FunctionEventArgs {
                
                //  Private storage to back result parameter.
                //  
                private System.Boolean _result;
                
                private System.String _inParam1;
                
                private System.String _inParam2;
                
                private System.Boolean _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue, so the parameters below start at args[0].
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // args[2] holds the Boolean third parameter, which Invoke placed in slot 3;
                    // ChangeType throws if that value is null.
                    _inOptionalParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                //  Provides access to the Invoke function's result.
                //  
                public virtual System.Boolean result {
                    get {
                        return _result;
                    }
                    set {
                        // Setting result here also updates the shared return Argument, keeping the
                        // cached copy and the Argument equal.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                //  Provides access to the Invoke function's inParam1.
                //  
                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                //  Provides access to the Invoke function's inParam2.
                //  
                public virtual System.String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                //  Provides access to the Invoke function's inOptionalParam3.
                //  
                public virtual System.Boolean inOptionalParam3 {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps ME_CheckFormatLib.CopyAttachEmail, which takes four strings and an Int32 that is
        /// both read and written, and returns an Int16. It adds an overload for plain values on top
        /// of the Field-based Invoke.
        /// </summary>
        public class CopyAttachEmailFunction : FunctionBase {
            
            /// <summary>
            /// Backing store for _Instance; it stays null until the first read.
            /// </summary>
            private static CopyAttachEmailFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an instance.
            /// </summary>
            private CopyAttachEmailFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The function name must match the dictionary exactly, because the lookup uses
                    // this string.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CopyAttachEmail"];
                }
            }
            
            [CLSCompliant(false)]
            public static CopyAttachEmailFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CopyAttachEmailFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            //  Invoke this script.
            //  
            public System.Int16 Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<System.Int32> inoutParam5) {
                // Six slots: the Int16 result in slot 0, the four strings in slots 1 to 4, and the
                // in/out integer in slot 5.
                Argument[] arguments = new Argument[6];
                Field<short> result = ((short)(0));
                arguments[0] = root.PrimitiveToArgument<short>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                arguments[3] = root.PrimitiveToArgument<string>(inParam3);
                arguments[4] = root.PrimitiveToArgument<string>(inParam4);
                // The in/out field is wrapped as it stands, so the caller's current value is what
                // the script sees in slot 5.
                arguments[5] = root.PrimitiveToArgument<System.Int32>(inoutParam5);
                WrappedScript.Invoke(arguments);
                // The in/out value is copied back before the result, each only when its own field
                // is not anchored. The two copies touch different slots and fields, so their order
                // does not change either value.
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((int)(arguments[5].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }
            
            //  Invoke this script.
            //  
            public System.Int16 Invoke(System.String inParam1, System.String inParam2, System.String inParam3, System.String inParam4, ref System.Int32 inoutParam5) {
                // Wraps each plain argument in a new Field so the call can go through the
                // Field-based overload above, which does the real work.
                Field<string> inParam1Field = ((string)(inParam1));
                Field<string> inParam2Field = ((string)(inParam2));
                Field<string> inParam3Field = ((string)(inParam3));
                Field<string> inParam4Field = ((string)(inParam4));
                Field<System.Int32> inoutParam5Field = ((int)(inoutParam5));
                System.Int16 result = Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, ref inoutParam5Field);
                // Hands the in/out value back to the caller's int. For example, if the caller
                // passes 3 and the Field overload copies 7 from slot 5 into inoutParam5Field, the
                // caller's variable becomes 7. The four strings are never copied back.
                inoutParam5 = inoutParam5Field;
                return result;
            }
            
            //  This delegate defines the signature of method(s) that can be used
            //  to handle events raised by the InvokeBeforeOriginal and
            //  InvokeAfterOriginal properties.
            //  
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            //  This class defines the type of the event args that are passed to
            //  the current event handler.
            //  
            public class InvokeEventArgs : FunctionEventArgs {
                
                //  Private storage to back result parameter.
                //  
                private System.Int16 _result;
                
                private System.String _inParam1;
                
                private System.String _inParam2;
                
                private System.String _inParam3;
                
                private System.String _inParam4;
                
                private System.Int32 _inoutParam5;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // As in the other event args, the result is read from returnValue rather than
                    // from the args list.
                    _result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    // The in/out integer is args[4] here but arguments[5] in Invoke, one lower
                    // because the return value is not in this list. ChangeType throws if the value
                    // is null.
                    _inoutParam5 = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                //  Provides access to the Invoke function's result.
                //  
                public virtual System.Int16 result {
                    get {
                        return _result;
                    }
                    set {
                        // Writes through to the shared return Argument, so a handler's new result
                        // is held there as well as in _result.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                //  Provides access to the Invoke function's inParam1.
                //  
                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                //  Provides access to the Invoke function's inParam2.
                //  
                public virtual System.String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                //  Provides access to the Invoke function's inParam3.
                //  
                public virtual System.String inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                //  Provides access to the Invoke function's inParam4.
                //  
                public virtual System.String inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                
                //  Provides access to the Invoke function's inoutParam5.
                //  
                public virtual System.Int32 inoutParam5 {
                    get {
                        return _inoutParam5;
                    }
                    set {
                        // Writes through to _arguments[4], the same slot the constructor read, so
                        // a handler's change reaches the shared in/out Argument. This index must
                        // stay in step with the constructor's args[4].
                        _inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the dictionary function CopyAttachMSTR, which takes three strings and an Int32
        /// that is both read and written, and returns an Int16.
        /// </summary>
        public class CopyAttachMstrFunction : FunctionBase {
            
            /// <summary>
            /// Backing store for _Instance; it stays null until the first read.
            /// </summary>
            private static CopyAttachMstrFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CopyAttachMstrFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The lookup uses the exact dictionary spelling CopyAttachMSTR, which differs
                    // in case from this class's name.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CopyAttachMSTR"];
                }
            }
            
            [CLSCompliant(false)]
            public static CopyAttachMstrFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CopyAttachMstrFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            //  Invoke this script.
            //  
            public System.Int16 Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<System.Int32> inoutParam4) {
                // Five slots: the Int16 result in slot 0, the three strings in slots 1 to 3, and
                // the in/out integer in slot 4.
                Argument[] arguments = new Argument[5];
                Field<short> result = ((short)(0));
                arguments[0] = root.PrimitiveToArgument<short>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                arguments[3] = root.PrimitiveToArgument<string>(inParam3);
                // The in/out field goes in last, at slot 4, with its current value as the script's
                // input.
                arguments[4] = root.PrimitiveToArgument<System.Int32>(inoutParam4);
                WrappedScript.Invoke(arguments);
                // The in/out value and the result are each copied back only when their own field
                // is not anchored.
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((int)(arguments[4].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }
            
            //  Invoke this script.
            //  
            public System.Int16 Invoke(System.String inParam1, System.String inParam2, System.String inParam3, ref System.Int32 inoutParam4) {
                // Wraps each plain value in a Field so the call can use the Field-based overload.
                Field<string> inParam1Field = ((string)(inParam1));
                Field<string> inParam2Field = ((string)(inParam2));
                Field<string> inParam3Field = ((string)(inParam3));
                Field<System.Int32> inoutParam4Field = ((int)(inoutParam4));
                System.Int16 result = Invoke(inParam1Field, inParam2Field, inParam3Field, ref inoutParam4Field);
                // Copies the in/out value back to the caller's int after the call; the strings are
                // not copied back.
                inoutParam4 = inoutParam4Field;
                return result;
            }
            
            //  This delegate defines the signature of method(s) that can be used
            //  to handle events raised by the InvokeBeforeOriginal and
            //  InvokeAfterOriginal properties.
            //  
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            //  This class defines the type of the event args that are passed to
            //  the current event handler.
            //  
            public class InvokeEventArgs : FunctionEventArgs {
                
                //  Private storage to back result parameter.
                //  
                private System.Int16 _result;
                
                private System.String _inParam1;
                
                private System.String _inParam2;
                
                private System.String _inParam3;
                
                private System.Int32 _inoutParam4;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue, so args[0] below is the first string.
                    _result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // args[3] here is the same value that Invoke placed in arguments[4].
                    _inoutParam4 = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                }
                
                //  Provides access to the Invoke function's result.
                //  
                public virtual System.Int16 result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Updates the shared return Argument as well as _result.
                        _returnValue.Value = value;
                    }
                }
                
                //  Provides access to the Invoke function's inParam1.
                //  
                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                //  Provides access to the Invoke function's inParam2.
                //  
                public virtual System.String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                //  Provides access to the Invoke function's inParam3.
                //  
                public virtual System.String inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                //  Provides access to the Invoke function's inoutParam4.
                //  
                public virtual System.Int32 inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                    set {
                        _inoutParam4 = value;
                        // Index 3 matches the constructor's read of the in/out value, so a
                        // handler's change lands in the same Argument.
                        _arguments[3].Value = value;
                    }
                }
            }
        }
        
        public partial class CopyAttachPropertiesFunction : FunctionBase {
            
            /// <summary>
            /// Backing store for _Instance; it stays null until the first read.
            /// </summary>
            private static CopyAttachPropertiesFunction instance;
            
            /// <summary>
            /// Handlers added here run with AttachType.Before and those on InvokeAfterOriginal with
            /// AttachType.After; removing either passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from the lazy _Instance getter.
            /// </summary>
            private CopyAttachPropertiesFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The function name must match the dictionary exactly, because the lookup uses
                    // this string.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CopyAttachProperties"];
                }
            }
            
            [CLSCompliant(false)]
            public static CopyAttachPropertiesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CopyAttachPropertiesFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                // Each handler call gets a new InvokeEventArgs over the same args and returnValue.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            //  Invoke this script.
            //  
            public System.Int16 Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<System.Int32> inoutParam5) {
                // The same six-slot layout as CopyAttachEmail: the result in slot 0, four strings
                // in slots 1 to 4, and the in/out integer in slot 5.
                Argument[] arguments = new Argument[6];
                Field<short> result = ((short)(0));
                arguments[0] = root.PrimitiveToArgument<short>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                arguments[3] = root.PrimitiveToArgument<string>(inParam3);
                arguments[4] = root.PrimitiveToArgument<string>(inParam4);
                arguments[5] = root.PrimitiveToArgument<System.Int32>(inoutParam5);
                WrappedScript.Invoke(arguments);
                // Copied back only when the in/out field is not anchored, and before the result,
                // as in the other wrappers.
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((int)(arguments[5].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }
            
            //  Invoke this script.
            //  
            public System.Int16 Invoke(System.String inParam1, System.String inParam2, System.String inParam3, System.String inParam4, ref System.Int32 inoutParam5) {
                // The plain-value overload wraps each value in a Field and goes through the
                // Field-based Invoke above.
                Field<string> inParam1Field = ((string)(inParam1));
                Field<string> inParam2Field = ((string)(inParam2));
                Field<string> inParam3Field = ((string)(inParam3));
                Field<string> inParam4Field = ((string)(inParam4));
                Field<System.Int32> inoutParam5Field = ((int)(inoutParam5));
                System.Int16 result = Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, ref inoutParam5Field);
                // Returns the possibly updated in/out value to the caller's int; for example, 3
                // passed in becomes 7 if the Field overload copied 7 into inoutParam5Field.
                inoutParam5 = inoutParam5Field;
                return result;
            }
            
            //  This class defines the type of the event args that are passed to
            //  the current event handler.
            //  
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                //  Private storage to back result parameter.
                //  
                private System.Int16 _result;
                
                private System.String _inParam1;
                
                private System.String _inParam2;
                
                private System.String _inParam3;
                
                private System.String _inParam4;
                
                private System.Int32 _inoutParam5;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue, so the parameters start at args[0], one
                    // lower than their slots in Invoke.
                    _result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    // The in/out integer is args[4] here and arguments[5] in Invoke; ChangeType
                    // throws if that value is null.
                    _inoutParam5 = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                //  Provides access to the Invoke function's result.
                //  
                public virtual System.Int16 result {
                    get {
                        return _result;
                    }
                    set {
                        // Writes through to the shared return Argument so the handler's value is
                        // held there as well as in _result.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                //  Provides access to the Invoke function's inParam1.
                //  
                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                //  Provides access to the Invoke function's inParam2.
                //  
                public virtual System.String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
        }
    }
}
