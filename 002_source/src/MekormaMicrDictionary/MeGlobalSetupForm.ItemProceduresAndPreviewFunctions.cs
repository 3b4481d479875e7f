using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    /// <summary>
    /// Represents the Dexterity ME_Global_Setup class.
    /// </summary>
    public partial class MeGlobalSetupForm : Dex.FormProxy {
        
        /// <summary>
        /// Represents the Dexterity AddItem procedure.
        /// </summary>
        public partial class AddItemProcedure : Dex.ProcedureBase {
            
            /// <summary>
            /// Invokes this Dexterity procedure.
            /// </summary>
            /// <param name="inoutParam1">Parameter is passed and returned by reference. </param>
            /// <param name="inParam2">Parameter is only passed as input.  </param>
            public void Invoke(ref Dex.Field<short> inoutParam1, Dex.FieldReadOnly<string> inParam2) {
                Dex.Argument[] arguments = new Dex.Argument[2] { root.PrimitiveToArgument(inoutParam1), root.PrimitiveToArgument(inParam2) };
                this.WrappedScript.Invoke(arguments);
                // An anchored field is not overwritten. Only an unanchored one takes the value the
                // script left in slot 0. Without this copy, a by-reference change made by the
                // script never reaches the caller's field.
                if ((inoutParam1.IsAnchored == false)) { inoutParam1.Value = ((short)(arguments[0].Value)); }
            }
            
            /// <summary>
            /// Invokes this Dexterity procedure. Parameters backed by .NET structures are passed in and returned by reference.
            /// </summary>
            public void Invoke(ref System.Int16 inoutParam1, System.String inParam2) {
                // The plain short is wrapped so the Field overload has something to write the
                // script's by-reference value into.
                Dex.Field<short> _inoutParam1 = ((Dex.Field<short>)(inoutParam1));
                Dex.FieldReadOnly<string> _inParam2 = ((Dex.FieldReadOnly<string>)(inParam2));
                this.Invoke(ref _inoutParam1, _inParam2);
                // Without this assignment the caller's variable keeps its old value, because the
                // script's result lands only in the wrapper.
                inoutParam1 = ((System.Int16)(_inoutParam1));
            }
            
            /// <summary>
            /// Arguments for AddItem.InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                
                /// <summary>
                /// The value is converted once in the constructor and cached here. The setter keeps
                /// it in step with the argument array.
                /// </summary>
                private short _inoutParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Dex.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws when the value cannot become a short. It throws
                    // InvalidCastException for null, OverflowException for a number outside
                    // -32768..32767, and FormatException for text that is not a number.
                    this._inoutParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // A null value converts to null for string, so inParam2 may be null here.
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The parameter is passed and returned by reference.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        // Writing to the argument array as well as the cached field is what sends
                        // a handler's new value back to the script. Setting only _inoutParam1
                        // would change what later getters return and nothing else.
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// The parameter is only passed as input.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        // There is no setter, so a handler can read inParam2 but cannot change
                        // what the script receives.
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the events of AddItem.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, AddItemProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity InitializeSetupOptionsGlobals procedure.
        /// </summary>
        public class InitializeSetupOptionsGlobalsProcedure : Dex.ProcedureBase {
            
            private static InitializeSetupOptionsGlobalsProcedure instance;
            
            /// <summary>
            /// Occurs before the original script is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so the same call serves a handler added as
                    // Before or as After.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script returns.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private so that _Instance is the only way to get an object.
            /// </summary>
            private InitializeSetupOptionsGlobalsProcedure() {
            }
            
            /// <summary>
            /// Represent the underlying Dexterity script.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    // The form and the script are looked up by name on each access. Both strings
                    // must match the dictionary names exactly, or the lookup fails.
                    return root.Dictionary.Forms["ME_Global_Setup"].Procedures["InitializeSetupOptionsGlobals"];
                }
            }
            
            /// <summary>
            /// Represents an unique instance of InitializeSetupOptionsGlobalsProcedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeSetupOptionsGlobalsProcedure _Instance {
                get {
                    // The instance is created on first access and then reused. Every caller and
                    // every FormProcedures property share this one object, so handlers attached to
                    // it stay attached for all of them.
                    if ((instance == null)) {
                        instance = new InitializeSetupOptionsGlobalsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires the InvokeEvenHandler
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler) {
                // Handlers reach here only through InvokeBeforeOriginal and InvokeAfterOriginal,
                // which accept only this class's delegate type, so the cast holds for them.
                InitializeSetupOptionsGlobalsProcedure.InvokeEventHandler castHandler = ((InitializeSetupOptionsGlobalsProcedure.InvokeEventHandler)(handler));
                // A new event-args object is built for each handler call from the arguments as
                // they stand at that moment.
                castHandler(this, new InitializeSetupOptionsGlobalsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this Dexterity procedure.
            /// </summary>
            public void Invoke() {
                // A parameterless procedure still passes an array, only an empty one.
                Dex.Argument[] arguments = new Dex.Argument[0] { };
                this.WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// Arguments for InitializeSetupOptionsGlobals.InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                
                internal InvokeEventArgs(Dex.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the events of InitializeSetupOptionsGlobals.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InitializeSetupOptionsGlobalsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity OpenWindow procedure.
        /// </summary>
        public class OpenWindowProcedure : Dex.ProcedureBase {
            
            private static OpenWindowProcedure instance;
            
            /// <summary>
            /// Occurs before the original script is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script returns.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenWindowProcedure() {
            }
            
            /// <summary>
            /// Represent the underlying Dexterity script.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    // The form and script names must match the dictionary exactly, since the
                    // lookup is by string on every access.
                    return root.Dictionary.Forms["ME_Global_Setup"].Procedures["OpenWindow"];
                }
            }
            
            /// <summary>
            /// Represents an unique instance of OpenWindowProcedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    // The instance is created once and shared, so handlers attached through any
                    // reference apply to every caller.
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires the InvokeEvenHandler
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler) {
                // The cast holds for handlers added through this class's two events, which take
                // only OpenWindowProcedure.InvokeEventHandler.
                OpenWindowProcedure.InvokeEventHandler castHandler = ((OpenWindowProcedure.InvokeEventHandler)(handler));
                castHandler(this, new OpenWindowProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this Dexterity procedure.
            /// </summary>
            public void Invoke() {
                // A parameterless procedure still passes an array, only an empty one.
                Dex.Argument[] arguments = new Dex.Argument[0] { };
                this.WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// Arguments for OpenWindow.InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                
                internal InvokeEventArgs(Dex.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the events of OpenWindow.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, OpenWindowProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity RemoveItem procedure.
        /// </summary>
        public class RemoveItemProcedure : Dex.ProcedureBase {
            
            private static RemoveItemProcedure instance;
            
            /// <summary>
            /// Occurs before the original script is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script returns.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RemoveItemProcedure() {
            }
            
            /// <summary>
            /// Represent the underlying Dexterity script.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    // The lookup is by name on every access. Renaming the Dexterity script
                    // requires changing this string.
                    return root.Dictionary.Forms["ME_Global_Setup"].Procedures["RemoveItem"];
                }
            }

            /// <summary>
            /// Represents an unique instance of RemoveItemProcedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RemoveItemProcedure _Instance {
                get {
                    // The instance is created once and shared by all callers and by
                    // FormProcedures.
                    if ((instance == null)) {
                        instance = new RemoveItemProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires the InvokeEvenHandler
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler) {
                // The cast holds for handlers added through this class's two events.
                RemoveItemProcedure.InvokeEventHandler castHandler = ((RemoveItemProcedure.InvokeEventHandler)(handler));
                castHandler(this, new RemoveItemProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this Dexterity procedure.
            /// </summary>
            public void Invoke(ref Dex.Field<short> inoutParam1, Dex.FieldReadOnly<string> inParam2) {
                Dex.Argument[] arguments = new Dex.Argument[2] { root.PrimitiveToArgument(inoutParam1), root.PrimitiveToArgument(inParam2) };
                this.WrappedScript.Invoke(arguments);
                // An anchored field is not overwritten. Only an unanchored one takes the value the
                // script left in slot 0. Without this, the caller never sees the script's
                // by-reference change.
                if ((inoutParam1.IsAnchored == false)) { inoutParam1.Value = ((short)(arguments[0].Value)); }
            }
            
            /// <summary>
            /// Invokes this Dexterity procedure. Parameters backed by .NET structures are passed in and returned by reference.
            /// </summary>
            public void Invoke(ref System.Int16 inoutParam1, System.String inParam2) {
                Dex.Field<short> _inoutParam1 = ((Dex.Field<short>)(inoutParam1));
                Dex.FieldReadOnly<string> _inParam2 = ((Dex.FieldReadOnly<string>)(inParam2));
                this.Invoke(ref _inoutParam1, _inParam2);
                // The wrapper's value after the call is copied to the caller's variable. Skipping
                // this drops the script's change.
                inoutParam1 = ((System.Int16)(_inoutParam1));
            }
            
            /// <summary>
            /// Arguments for RemoveItem.InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                
                private short _inoutParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Dex.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws for null, for numbers outside the short range and
                    // for non-numeric text.
                    this._inoutParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The parameter is passed and returned by reference.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        // The value also goes into the argument array so the script sees it. The
                        // cached field alone would not reach the script.
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// The parameter is only passed as input.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        // There is no setter, so inParam2 is read-only for handlers.
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the events of RemoveItem.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, RemoveItemProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to all procedures of the ME_Global_Setup form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// This class holds no state. Every property returns a shared singleton, so any number
            /// of FormProcedures objects expose the same procedure objects and the same attached
            /// handlers.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Represents the ME_Global_Setup procedure 'ValidateVPSSetting'.
            /// </summary>
            [Dex.OriginalNameAttribute("ValidateVPSSetting")]
            public ValidateVpsSettingProcedure ValidateVpsSetting {
                // The attribute keeps the dictionary spelling ValidateVPSSetting while the .NET
                // member is named ValidateVpsSetting.
                get {
                    return ValidateVpsSettingProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the ME_Global_Setup procedure 'AddItem'.
            /// </summary>
            [Dex.OriginalNameAttribute("AddItem")]
            public AddItemProcedure AddItem {
                get {
                    return AddItemProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the ME_Global_Setup procedure 'InitializeSetupOptionsGlobals'.
            /// </summary>
            [Dex.OriginalNameAttribute("InitializeSetupOptionsGlobals")]
            public InitializeSetupOptionsGlobalsProcedure InitializeSetupOptionsGlobals {
                get {
                    return InitializeSetupOptionsGlobalsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the ME_Global_Setup procedure 'OpenWindow'.
            /// </summary>
            [Dex.OriginalNameAttribute("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get {
                    return OpenWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the ME_Global_Setup procedure 'RemoveItem'.
            /// </summary>
            [Dex.OriginalNameAttribute("RemoveItem")]
            public RemoveItemProcedure RemoveItem {
                get {
                    return RemoveItemProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity GetErrorDescription function.
        /// </summary>
        public class GetErrorDescriptionFunction : Dex.FunctionBase {
            
            private static GetErrorDescriptionFunction instance;
            
            /// <summary>
            /// Occurs before the original script is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script returns.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetErrorDescriptionFunction() {
            }
            
            /// <summary>
            /// Represent the underlying Dexterity script.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    // This uses the form's Functions collection, not Procedures, because
                    // GetErrorDescription returns a value.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["GetErrorDescription"];
                }
            }

            /// <summary>
            /// Represents an unique instance of GetErrorDescriptionFunction.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetErrorDescriptionFunction _Instance {
                get {
                    // The instance is created once and shared by all callers.
                    if ((instance == null)) {
                        instance = new GetErrorDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires the InvokeEvenHandler
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler) {
                // The cast holds for handlers added through this class's two events. The return
                // value travels apart from args.
                GetErrorDescriptionFunction.InvokeEventHandler castHandler = ((GetErrorDescriptionFunction.InvokeEventHandler)(handler));
                castHandler(this, new GetErrorDescriptionFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this Dexterity function.
            /// </summary>
            public string Invoke(Dex.FieldReadOnly<string> inParam1, ref Dex.Field<short> outOptionalParam2) {
                // The null only reserves slot 0 so the script has a place to write its string
                // result.
                Dex.Field<string> _result = ((Dex.Field<string>)((string)(null)));
                // Slot 0 carries the return value, so the parameters sit one place higher:
                // inParam1 at 1 and outOptionalParam2 at 2. The event arguments read them at 0 and
                // 1 because handlers receive the return value apart from args.
                Dex.Argument[] arguments = new Dex.Argument[3] { root.PrimitiveToArgument(_result), root.PrimitiveToArgument(inParam1), root.PrimitiveToArgument(outOptionalParam2) };
                this.WrappedScript.Invoke(arguments);
                // This reads slot 2, not 1, because slot 0 holds the result. An anchored field is
                // left as it is. Only an unanchored wrapper takes the value the script left in the
                // array.
                if ((outOptionalParam2.IsAnchored == false)) { outOptionalParam2.Value = ((short)(arguments[2].Value)); }
                // The return value is copied back the same way, and Invoke returns whatever
                // _result holds after this step.
                if ((_result.IsAnchored == false)) { _result.Value = ((string)(arguments[0].Value)); }
                return ((string)(_result));
            }
            
            /// <summary>
            /// Invokes this Dexterity function. Parameters backed by .NET structures are passed in and returned by reference.
            /// </summary>
            public System.String Invoke(System.String inParam1, out System.Int16 outOptionalParam2) {
                Dex.FieldReadOnly<string> _inParam1 = ((Dex.FieldReadOnly<string>)(inParam1));
                // An out parameter brings no incoming value, so the script starts from 0 for
                // outOptionalParam2.
                Dex.Field<short> _outOptionalParam2 = ((Dex.Field<short>)(0));
                System.String _returnValue = this.Invoke(_inParam1, ref _outOptionalParam2);
                // The caller's out value is whatever the wrapper holds once the Field overload has
                // copied the script's value back into it.
                outOptionalParam2 = ((System.Int16)(_outOptionalParam2));
                return _returnValue;
            }
            
            /// <summary>
            /// Arguments for GetErrorDescription.InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                /// <summary>
                /// The cached result is kept in step with returnValue by the setter.
                /// </summary>
                private string _result;
                
                private string _inParam1;
                
                private short _outOptionalParam2;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue, not from args. For a function, args
                    // holds only the parameters, so every index below is one lower than in the
                    // array Invoke builds, where slot 0 carries the result.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // args[1] is outOptionalParam2 because args omits the return value.
                    this._outOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The function's return value.
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Setting result replaces the value in returnValue, so a handler can
                        // change what the function returns to its caller.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The parameter is only passed as input.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// The parameter is passed and returned by reference.
                /// </summary>
                public virtual short outOptionalParam2 {
                    get {
                        return this._outOptionalParam2;
                    }
                    set {
                        this._outOptionalParam2 = value;
                        // The value is written to args[1], the parameter's place without the
                        // return slot. Writing it to index 2 here would miss the parameter.
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the events of GetErrorDescription.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetErrorDescriptionFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity GetTableBuffer function.
        /// </summary>
        public class GetTableBufferFunction : Dex.FunctionBase {
            
            private static GetTableBufferFunction instance;
            
            /// <summary>
            /// Occurs before the original script is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script returns.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetTableBufferFunction() {
            }
            
            /// <summary>
            /// Represent the underlying Dexterity script.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    // This uses the form's Functions collection. The name must match the
                    // dictionary exactly.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["GetTableBuffer"];
                }
            }
            
            /// <summary>
            /// Represents an unique instance of GetTableBufferFunction.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetTableBufferFunction _Instance {
                get {
                    // The instance is created once and shared by all callers.
                    if ((instance == null)) {
                        instance = new GetTableBufferFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires the InvokeEvenHandler
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler) {
                // The cast holds for handlers added through this class's two events.
                GetTableBufferFunction.InvokeEventHandler castHandler = ((GetTableBufferFunction.InvokeEventHandler)(handler));
                castHandler(this, new GetTableBufferFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this Dexterity function.
            /// </summary>
            public short Invoke(MeGlobalSetupTable inoutParam1, Dex.FieldReadOnly<short> inOptionalParam2) {
                // The 0 only reserves slot 0 for the return value, which the script writes there.
                Dex.Field<short> _result = ((Dex.Field<short>)(0));
                // The table goes in through its own ToArgument, not PrimitiveToArgument. Unlike
                // the by-reference fields, nothing is copied back from slot 1 after the call.
                Dex.Argument[] arguments = new Dex.Argument[3] { root.PrimitiveToArgument(_result), inoutParam1.ToArgument(), root.PrimitiveToArgument(inOptionalParam2) };
                this.WrappedScript.Invoke(arguments);
                // An anchored result is left as it is. Otherwise the short the script wrote to
                // slot 0 is returned.
                if ((_result.IsAnchored == false)) { _result.Value = ((short)(arguments[0].Value)); }
                return ((short)(_result));
            }
            
            /// <summary>
            /// Arguments for GetTableBuffer.InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                private short _result;
                
                private MeGlobalSetupTable _inoutParam1;
                
                private short _inOptionalParam2;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args[0] is the table here because the result is kept apart. The reference
                    // value is turned into a table object through Clone on the shared instance.
                    // The property has no setter, so a handler cannot swap the table the script
                    // receives.
                    this._inoutParam1 = MeGlobalSetupTable._Instance.Clone(((Dex.TableReferenceValue)(args[0].Value)));
                    // args[1] is inOptionalParam2, one lower than its slot in Invoke's array.
                    this._inOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The function's return value.
                /// </summary>
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // The new result also goes into returnValue. Changing only the cached
                        // field would leave the returned value as it was.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The parameter is passed and returned by reference.
                /// </summary>
                public virtual MeGlobalSetupTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }

                /// <summary>
                /// The parameter is only passed as input.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get {
                        // There is no setter, so handlers cannot change inOptionalParam2.
                        return this._inOptionalParam2;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the events of GetTableBuffer.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetTableBufferFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity AlphaNumeric function.
        /// </summary>
        public class AlphaNumericFunction : Dex.FunctionBase {
            
            private static AlphaNumericFunction instance;
            
            /// <summary>
            /// Occurs before the original script is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script returns.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AlphaNumericFunction() {
            }
            
            /// <summary>
            /// Represent the underlying Dexterity script.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    // This uses the form's Functions collection. The name must match the
                    // dictionary exactly.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["AlphaNumeric"];
                }
            }

            /// <summary>
            /// Represents an unique instance of AlphaNumericFunction.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AlphaNumericFunction _Instance {
                get {
                    // The instance is created once and shared by all callers.
                    if ((instance == null)) {
                        instance = new AlphaNumericFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires the InvokeEvenHandler
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler) {
                // The cast holds for handlers added through this class's two events.
                AlphaNumericFunction.InvokeEventHandler castHandler = ((AlphaNumericFunction.InvokeEventHandler)(handler));
                castHandler(this, new AlphaNumericFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this Dexterity function.
            /// </summary>
            public string Invoke(Dex.FieldReadOnly<string> inParam1) {
                Dex.Field<string> _result = ((Dex.Field<string>)((string)(null)));
                Dex.Argument[] arguments = new Dex.Argument[2] { root.PrimitiveToArgument(_result), root.PrimitiveToArgument(inParam1) };
                this.WrappedScript.Invoke(arguments);
                // An anchored result is left as it is. Otherwise the string the script wrote to
                // slot 0 becomes the return value.
                if ((_result.IsAnchored == false)) { _result.Value = ((string)(arguments[0].Value)); }
                return ((string)(_result));
            }
            
            /// <summary>
            /// Arguments for AlphaNumeric.InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                private string _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is inParam1, one lower than its slot in Invoke's array.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The function's return value.
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // The new result also goes into returnValue so it reaches the caller, not
                        // only this object.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The parameter is only passed as input.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // There is no setter, so handlers cannot change inParam1.
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the events of AlphaNumeric.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, AlphaNumericFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity CreateCheckNamePreview function.
        /// </summary>
        public partial class CreateCheckNamePreviewFunction : Dex.FunctionBase {
            
            private static CreateCheckNamePreviewFunction instance;
            
            /// <summary>
            /// Occurs before the original script is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script returns.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CreateCheckNamePreviewFunction() {
            }
            
            /// <summary>
            /// Represent the underlying Dexterity script.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    // This uses the form's Functions collection. The name must match the
                    // dictionary exactly.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["CreateCheckNamePreview"];
                }
            }
            
            /// <summary>
            /// Represents an unique instance of CreateCheckNamePreviewFunction.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateCheckNamePreviewFunction _Instance {
                get {
                    // The instance is created once and shared by all callers.
                    if ((instance == null)) {
                        instance = new CreateCheckNamePreviewFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Fires the InvokeEvenHandler
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler) {
                // The cast holds for handlers added through this class's two events.
                CreateCheckNamePreviewFunction.InvokeEventHandler castHandler = ((CreateCheckNamePreviewFunction.InvokeEventHandler)(handler));
                castHandler(this, new CreateCheckNamePreviewFunction.InvokeEventArgs(args, returnValue));
            }
        }
    }
}
