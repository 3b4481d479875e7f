#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// The form "ME_PE" in company "Mekorma Micr Ver. 2020.8.2".
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PE")]
    public partial class MePeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// A "Function" in the form "ME_PE" in company "Mekorma Micr Ver. 2020.8.2".
        /// </summary>
        public partial class StoreEmailDataFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Invoke the function in Dynamics GP.
            /// </summary>
            /// <param name="inParam1">An argument to be bound to the function's "inParam1" input parameter.</param>
            /// <param name="inParam2">An argument to be bound to the function's "inParam2" input parameter.</param>
            /// <param name="inParam3">An argument to be bound to the function's "inParam3" input parameter.</param>
            /// <param name="inParam4">An argument to be bound to the function's "inParam4" input parameter.</param>
            /// <param name="inParam5">An argument to be bound to the function's "inParam5" input parameter.</param>
            /// <param name="inParam6">An argument to be bound to the function's "inParam6" input parameter.</param>
            /// <param name="inParam7">An argument to be bound to the function's "inParam7" input parameter.</param>
            /// <returns>The function's return value.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam7) {
                // The argument array is one slot longer than the parameter list because slot 0
                // carries the return value. Here seven inputs give eight slots, and the inputs
                // fill slots 1 to 7 in declaration order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
                // The result field starts as false so that the return slot holds a bool before the
                // script runs.
                Microsoft.Dexterity.Bridge.Field<bool> _result = new Microsoft.Dexterity.Bridge.Field<bool>(false);
                // The return slot must be filled first, and each input must follow in declaration
                // order. The script binds by position, so swapping any two of these lines silently
                // binds values to the wrong parameters.
                args[0] = root.PrimitiveToArgument(_result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                // inParam5 is the only integer argument. It keeps its place at slot 5, between the
                // string arguments.
                args[5] = root.PrimitiveToArgument(inParam5);
                args[6] = root.PrimitiveToArgument(inParam6);
                args[7] = root.PrimitiveToArgument(inParam7);
                // The argument array is read again after this call returns. It must stay as built
                // until the read-back below.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None
                );
                // When the result field is not anchored, the value the script left in slot 0 is
                // copied into it. When it is anchored, the field is returned without that copy.
                // The unboxing cast throws InvalidCastException if slot 0 holds anything but a
                // boxed bool, including null.
                if (!_result.IsAnchored) {
                    _result.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is converted to a plain bool on return.
                return _result;
            }
            
            /// <summary>
            /// This is the event data handed to each handler registered on this function. Unlike
            /// the Invoke array, the array here has no return slot, because the return value
            /// arrives as a separate argument. So inParam1 is at index 0, and every index is one
            /// lower than in Invoke.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private int _inParam5;
                
                private string _inParam6;
                
                private string _inParam7;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Every value is converted once, here, and cached. The getters never see later
                    // changes to the underlying arguments. Convert.ChangeType throws when asked to
                    // turn null into a value type such as bool or int, and returns null when the
                    // target is string.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                    this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                    // inParam5 sits at index 4 here but at slot 5 in Invoke, because this array
                    // starts after the return value.
                    this._inParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int), System.Globalization.CultureInfo.CurrentCulture)));
                    this._inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                    this._inParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                }
                
                /// <summary>
                /// A read/write shortcut to <see cref="FunctionEventArgs.ReturnValue" /> that handles conversion to the expected type.
                /// </summary>
                /// <value>The function's return value.</value>
                /// <remarks>WARNING: Setting this value will overwrite the underlying <see
                /// cref="System.EventArgs" /> property <see
                /// cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.ReturnValue" />.</remarks>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Setting result updates both the cached copy and the shared return argument,
                    // so the new value is the one passed back. Assigning only the private field
                    // would change what this getter returns and nothing else.
                    set {
                        this._result = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// A shortcut to the <see cref="System.Object.ToString" /> method of the
                /// argument bound to the "inParam1" parameter of the current <see
                /// cref="MePeForm.StoreEmailDataFunction" /> event.
                /// </summary>
                /// <value>An argument to be bound to the "inParam1" input parameter.</value>
                public virtual string inParam1 {
                    // Input parameters are exposed read-only. Only result can be changed through
                    // this event data.
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// A shortcut to the <see cref="System.Object.ToString" /> method of the
                /// argument bound to the "inParam2" parameter of the current <see
                /// cref="MePeForm.StoreEmailDataFunction" /> event.
                /// </summary>
                /// <value>An argument to be bound to the "inParam2" input parameter.</value>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// A shortcut to the <see cref="System.Object.ToString" /> method of the
                /// argument bound to the "inParam3" parameter of the current <see
                /// cref="MePeForm.StoreEmailDataFunction" /> event.
                /// </summary>
                /// <value>An argument to be bound to the "inParam3" input parameter.</value>
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// A shortcut to the <see cref="System.Object.ToString" /> method of the
                /// argument bound to the "inParam4" parameter of the current <see
                /// cref="MePeForm.StoreEmailDataFunction" /> event.
                /// </summary>
                /// <value>An argument to be bound to the "inParam4" input parameter.</value>
                public virtual string inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                /// <summary>
                /// A shortcut to the <see cref="System.Object.ToString" /> method of the
                /// argument bound to the "inParam5" parameter of the current <see
                /// cref="MePeForm.StoreEmailDataFunction" /> event.
                /// </summary>
                /// <value>An argument to be bound to the "inParam5" input parameter.</value>
                public virtual int inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                /// <summary>
                /// A shortcut to the <see cref="System.Object.ToString" /> method of the
                /// argument bound to the "inParam6" parameter of the current <see
                /// cref="MePeForm.StoreEmailDataFunction" /> event.
                /// </summary>
                /// <value>An argument to be bound to the "inParam6" input parameter.</value>
                public virtual string inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
                
                /// <summary>
                /// A shortcut to the <see cref="System.Object.ToString" /> method of the
                /// argument bound to the "inParam7" parameter of the current <see
                /// cref="MePeForm.StoreEmailDataFunction" /> event.
                /// </summary>
                /// <value>An argument to be bound to the "inParam7" input parameter.</value>
                public virtual string inParam7 {
                    get {
                        return this._inParam7;
                    }
                }
            }
            
            /// <summary>
            /// A delegate for invoke event handlers on <see
            /// cref="MePeForm.StoreEmailDataFunction" />.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MePeForm.StoreEmailDataFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// A "Function" in the form "ME_PE" in company "Mekorma Micr Ver. 2020.8.2".
        /// </summary>
        public class StubFileExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the one object that event handlers attach to. It is created on first
            /// access to _Instance and is never cleared by this class.
            /// </summary>
            private static MePeForm.StubFileExistsFunction instance;
            
            /// <summary>
            /// The constructor is private so that _Instance is the only way to obtain an object.
            /// This keeps every handler on the same event source.
            /// </summary>
            private StubFileExistsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by name on every access. The form and function names
                    // must match the dictionary exactly, and a mismatch shows up only when the
                    // lookup runs, not at build time.
                    return root.Dictionary.Forms["ME_PE"].Functions["StubFileExists"];
                }
            }
            
            /// <summary>
            /// The singleton instance of this class in .NET.
            /// </summary>
            /// <value>Provides static access to <see
            /// cref="MePeForm.StubFileExistsFunction" />, a class representing the
            /// "StubFileExists" Function in the form "ME_PE" as an event source.</value>
            [System.CLSCompliant(false)]
            public static MePeForm.StubFileExistsFunction _Instance {
                get {
                    // Nothing is built until the first access.
                    if ((instance == null)) {
                        instance = new MePeForm.StubFileExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds or removes an event handler to be called whenever the <see
            /// cref="MePeForm.StubFileExistsFunction" /> event <see
            /// cref="MePeForm.StubFileExistsFunction.Invoke" /> will be or has been invoked
            /// in Dynamics GP.
            /// </summary>
            /// <value>An <see cref="MePeForm.StubFileExistsFunction.Invoke" /> event
            /// handler.</value>
            public event MePeForm.StubFileExistsFunction.InvokeEventHandler InvokeBeforeOriginal{
                add {
                    // The handler is attached with AttachType.Before, so it runs ahead of the
                    // original script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Both remove accessors make the same call with no attach type. The type given
                    // when the handler was added is not needed to remove it.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes an event handler to be called whenever the <see
            /// cref="MePeForm.StubFileExistsFunction" /> event <see
            /// cref="MePeForm.StubFileExistsFunction.Invoke" /> will be or has been invoked
            /// in Dynamics GP.
            /// </summary>
            /// <value>An <see cref="MePeForm.StubFileExistsFunction.Invoke" /> event
            /// handler.</value>
            public event MePeForm.StubFileExistsFunction.InvokeEventHandler InvokeAfterOriginal{
                add {
                    // The handler is attached with AttachType.After, so it runs once the original
                    // script has run.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This override receives a handler registered through the events above and casts it to
            /// this function's delegate type. A delegate of any other type throws
            /// InvalidCastException here. A new event-data object is built for each handler call,
            /// so each handler reads the return value as it stands at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MePeForm.StubFileExistsFunction.InvokeEventHandler eventHandler = ((MePeForm.StubFileExistsFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MePeForm.StubFileExistsFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the function in Dynamics GP.
            /// </summary>
            /// <param name="inParam1">An argument to be bound to the function's "inParam1" input parameter.</param>
            /// <returns>The function's return value.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                // There are two slots: slot 0 for the bool result and slot 1 for inParam1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> _result = new Microsoft.Dexterity.Bridge.Field<bool>(false);
                args[0] = root.PrimitiveToArgument(_result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None
                );
                // The same read-back rule applies here. Slot 0 is copied only when the field is
                // not anchored, and a null or non-bool value makes the unboxing cast throw.
                if (!_result.IsAnchored) {
                    _result.Value = ((bool)(args[0].Value));
                }
                return _result;
            }
            
            /// <summary>
            /// In this event data, inParam1 is at index 0 because the return value comes in
            /// separately.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws during conversion to bool. A null input converts
                    // to a null string.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                }
                
                /// <summary>
                /// A read/write shortcut to <see cref="FunctionEventArgs.ReturnValue" /> that handles conversion to the expected type.
                /// </summary>
                /// <value>The function's return value.</value>
                /// <remarks>WARNING: Setting this value will overwrite the underlying <see
                /// cref="System.EventArgs" /> property <see
                /// cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.ReturnValue" />.</remarks>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // Writing through to the return argument is what lets a handler change the
                        // value returned for this function.
                        this._result = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// A shortcut to the <see cref="System.Object.ToString" /> method of the
                /// argument bound to the "inParam1" parameter of the current <see
                /// cref="MePeForm.StubFileExistsFunction" /> event.
                /// </summary>
                /// <value>An argument to be bound to the "inParam1" input parameter.</value>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// A delegate for invoke event handlers on <see
            /// cref="MePeForm.StubFileExistsFunction" />.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MePeForm.StubFileExistsFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// A "Function" in the form "ME_PE" in company "Mekorma Micr Ver. 2020.8.2".
        /// </summary>
        public class StubParseLogosFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the one shared event source for StubParseLogos. It is created on first
            /// access and never cleared by this class.
            /// </summary>
            private static MePeForm.StubParseLogosFunction instance;
            
            private StubParseLogosFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary function "StubParseLogos" exactly.
                    return root.Dictionary.Forms["ME_PE"].Functions["StubParseLogos"];
                }
            }
            
            /// <summary>
            /// The singleton instance of this class in .NET.
            /// </summary>
            /// <value>Provides static access to <see
            /// cref="MePeForm.StubParseLogosFunction" />, a class representing the
            /// "StubParseLogos" Function in the form "ME_PE" as an event source.</value>
            [System.CLSCompliant(false)]
            public static MePeForm.StubParseLogosFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePeForm.StubParseLogosFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds or removes an event handler to be called whenever the <see
            /// cref="MePeForm.StubParseLogosFunction" /> event <see
            /// cref="MePeForm.StubParseLogosFunction.Invoke" /> will be or has been invoked
            /// in Dynamics GP.
            /// </summary>
            /// <value>An <see cref="MePeForm.StubParseLogosFunction.Invoke" /> event
            /// handler.</value>
            public event MePeForm.StubParseLogosFunction.InvokeEventHandler InvokeBeforeOriginal{
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes an event handler to be called whenever the <see
            /// cref="MePeForm.StubParseLogosFunction" /> event <see
            /// cref="MePeForm.StubParseLogosFunction.Invoke" /> will be or has been invoked
            /// in Dynamics GP.
            /// </summary>
            /// <value>An <see cref="MePeForm.StubParseLogosFunction.Invoke" /> event
            /// handler.</value>
            public event MePeForm.StubParseLogosFunction.InvokeEventHandler InvokeAfterOriginal{
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A fresh event-data object is built for each handler, so each one sees the current
            /// return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MePeForm.StubParseLogosFunction.InvokeEventHandler eventHandler = ((MePeForm.StubParseLogosFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MePeForm.StubParseLogosFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the function in Dynamics GP.
            /// </summary>
            /// <param name="inParam1">An argument to be bound to the function's "inParam1" input parameter.</param>
            /// <returns>The function's return value.</returns>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                // Slot 0 takes the string result and slot 1 takes inParam1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The return slot starts as null rather than as an empty string.
                Microsoft.Dexterity.Bridge.Field<string> _result = new Microsoft.Dexterity.Bridge.Field<string>(null);
                args[0] = root.PrimitiveToArgument(_result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None
                );
                // The string cast passes null through without throwing, unlike the bool and
                // DateTime casts in the other wrappers.
                if (!_result.IsAnchored) {
                    _result.Value = ((string)(args[0].Value));
                }
                return _result;
            }
            
            /// <summary>
            /// Indexes here are one lower than in Invoke, because the return value is passed
            /// separately.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to string keeps a null return value as null instead of throwing.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                }
                
                /// <summary>
                /// A read/write shortcut to <see cref="FunctionEventArgs.ReturnValue" /> that handles conversion to the expected type.
                /// </summary>
                /// <value>The function's return value.</value>
                /// <remarks>WARNING: Setting this value will overwrite the underlying <see
                /// cref="System.EventArgs" /> property <see
                /// cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.ReturnValue" />.</remarks>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        // Setting result to null writes null into the shared return argument as
                        // well.
                        this._result = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// A shortcut to the <see cref="System.Object.ToString" /> method of the
                /// argument bound to the "inParam1" parameter of the current <see
                /// cref="MePeForm.StubParseLogosFunction" /> event.
                /// </summary>
                /// <value>An argument to be bound to the "inParam1" input parameter.</value>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// A delegate for invoke event handlers on <see
            /// cref="MePeForm.StubParseLogosFunction" />.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MePeForm.StubParseLogosFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// A "Function" in the form "ME_PE" in company "Mekorma Micr Ver. 2020.8.2".
        /// </summary>
        public class StubSubstituteLogoNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the one shared event source for StubSubstituteLogoName. It is created on
            /// first access and never cleared by this class.
            /// </summary>
            private static MePeForm.StubSubstituteLogoNameFunction instance;
            
            private StubSubstituteLogoNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary function "StubSubstituteLogoName"
                    // exactly.
                    return root.Dictionary.Forms["ME_PE"].Functions["StubSubstituteLogoName"];
                }
            }
            
            /// <summary>
            /// The singleton instance of this class in .NET.
            /// </summary>
            /// <value>Provides static access to <see
            /// cref="MePeForm.StubSubstituteLogoNameFunction" />, a class representing the
            /// "StubSubstituteLogoName" Function in the form "ME_PE" as an event source.</value>
            [System.CLSCompliant(false)]
            public static MePeForm.StubSubstituteLogoNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePeForm.StubSubstituteLogoNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds or removes an event handler to be called whenever the <see
            /// cref="MePeForm.StubSubstituteLogoNameFunction" /> event <see
            /// cref="MePeForm.StubSubstituteLogoNameFunction.Invoke" /> will be or has been
            /// invoked in Dynamics GP.
            /// </summary>
            /// <value>An <see
            /// cref="MePeForm.StubSubstituteLogoNameFunction.Invoke" /> event handler.</value>
            public event MePeForm.StubSubstituteLogoNameFunction.InvokeEventHandler InvokeBeforeOriginal{
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes an event handler to be called whenever the <see
            /// cref="MePeForm.StubSubstituteLogoNameFunction" /> event <see
            /// cref="MePeForm.StubSubstituteLogoNameFunction.Invoke" /> will be or has been
            /// invoked in Dynamics GP.
            /// </summary>
            /// <value>An <see
            /// cref="MePeForm.StubSubstituteLogoNameFunction.Invoke" /> event handler.</value>
            public event MePeForm.StubSubstituteLogoNameFunction.InvokeEventHandler InvokeAfterOriginal{
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A new event-data object is built per handler call, so each handler reads the return
            /// value as it stands then.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MePeForm.StubSubstituteLogoNameFunction.InvokeEventHandler eventHandler = ((MePeForm.StubSubstituteLogoNameFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MePeForm.StubSubstituteLogoNameFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the function in Dynamics GP.
            /// </summary>
            /// <param name="inParam1">An argument to be bound to the function's "inParam1" input parameter.</param>
            /// <param name="inParam2">An argument to be bound to the function's "inParam2" input parameter.</param>
            /// <param name="inParam3">An argument to be bound to the function's "inParam3" input parameter.</param>
            /// <returns>The function's return value.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3) {
                // There are four slots: the bool result first, then the three string inputs in
                // declaration order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> _result = new Microsoft.Dexterity.Bridge.Field<bool>(false);
                args[0] = root.PrimitiveToArgument(_result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None
                );
                // Slot 0 is copied back only when the field is not anchored. A null there makes
                // the bool cast throw.
                if (!_result.IsAnchored) {
                    _result.Value = ((bool)(args[0].Value));
                }
                return _result;
            }
            
            /// <summary>
            /// inParam1 to inParam3 sit at indexes 0 to 2 here, against slots 1 to 3 in Invoke.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws when converted to bool. Null string inputs stay
                    // null.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                }
                
                /// <summary>
                /// A read/write shortcut to <see cref="FunctionEventArgs.ReturnValue" /> that handles conversion to the expected type.
                /// </summary>
                /// <value>The function's return value.</value>
                /// <remarks>WARNING: Setting this value will overwrite the underlying <see
                /// cref="System.EventArgs" /> property <see
                /// cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.ReturnValue" />.</remarks>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// A shortcut to the <see cref="System.Object.ToString" /> method of the
                /// argument bound to the "inParam1" parameter of the current <see
                /// cref="MePeForm.StubSubstituteLogoNameFunction" /> event.
                /// </summary>
                /// <value>An argument to be bound to the "inParam1" input parameter.</value>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// A shortcut to the <see cref="System.Object.ToString" /> method of the
                /// argument bound to the "inParam2" parameter of the current <see
                /// cref="MePeForm.StubSubstituteLogoNameFunction" /> event.
                /// </summary>
                /// <value>An argument to be bound to the "inParam2" input parameter.</value>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// A shortcut to the <see cref="System.Object.ToString" /> method of the
                /// argument bound to the "inParam3" parameter of the current <see
                /// cref="MePeForm.StubSubstituteLogoNameFunction" /> event.
                /// </summary>
                /// <value>An argument to be bound to the "inParam3" input parameter.</value>
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            /// <summary>
            /// A delegate for invoke event handlers on <see
            /// cref="MePeForm.StubSubstituteLogoNameFunction" />.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MePeForm.StubSubstituteLogoNameFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// A "Function" in the form "ME_PE" in company "Mekorma Micr Ver. 2020.8.2".
        /// </summary>
        public class UsingObsoleteStubFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the one shared event source for UsingObsoleteStub. It is created on first
            /// access and never cleared by this class.
            /// </summary>
            private static MePeForm.UsingObsoleteStubFunction instance;
            
            private UsingObsoleteStubFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary function "UsingObsoleteStub" exactly.
                    return root.Dictionary.Forms["ME_PE"].Functions["UsingObsoleteStub"];
                }
            }
            
            /// <summary>
            /// The singleton instance of this class in .NET.
            /// </summary>
            /// <value>Provides static access to <see
            /// cref="MePeForm.UsingObsoleteStubFunction" />, a class representing the
            /// "UsingObsoleteStub" Function in the form "ME_PE" as an event source.</value>
            [System.CLSCompliant(false)]
            public static MePeForm.UsingObsoleteStubFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePeForm.UsingObsoleteStubFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds or removes an event handler to be called whenever the <see
            /// cref="MePeForm.UsingObsoleteStubFunction" /> event <see
            /// cref="MePeForm.UsingObsoleteStubFunction.Invoke" /> will be or has been
            /// invoked in Dynamics GP.
            /// </summary>
            /// <value>An <see
            /// cref="MePeForm.UsingObsoleteStubFunction.Invoke" /> event handler.</value>
            public event MePeForm.UsingObsoleteStubFunction.InvokeEventHandler InvokeBeforeOriginal{
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes an event handler to be called whenever the <see
            /// cref="MePeForm.UsingObsoleteStubFunction" /> event <see
            /// cref="MePeForm.UsingObsoleteStubFunction.Invoke" /> will be or has been
            /// invoked in Dynamics GP.
            /// </summary>
            /// <value>An <see
            /// cref="MePeForm.UsingObsoleteStubFunction.Invoke" /> event handler.</value>
            public event MePeForm.UsingObsoleteStubFunction.InvokeEventHandler InvokeAfterOriginal{
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A new event-data object is built per handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MePeForm.UsingObsoleteStubFunction.InvokeEventHandler eventHandler = ((MePeForm.UsingObsoleteStubFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MePeForm.UsingObsoleteStubFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the function in Dynamics GP.
            /// </summary>
            /// <returns>The function's return value.</returns>
            public bool Invoke() {
                // The function takes no inputs, so the array holds only the return slot and has
                // length 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> _result = new Microsoft.Dexterity.Bridge.Field<bool>(false);
                args[0] = root.PrimitiveToArgument(_result);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None
                );
                // Slot 0 is copied back only when the field is not anchored. A null there makes
                // the bool cast throw.
                if (!_result.IsAnchored) {
                    _result.Value = ((bool)(args[0].Value));
                }
                return _result;
            }
            
            /// <summary>
            /// This event data carries only the return value, because the function has no input
            /// parameters.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // No input fields are read, because the separate argument array holds no
                    // values for this function.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                }
                
                /// <summary>
                /// A read/write shortcut to <see cref="FunctionEventArgs.ReturnValue" /> that handles conversion to the expected type.
                /// </summary>
                /// <value>The function's return value.</value>
                /// <remarks>WARNING: Setting this value will overwrite the underlying <see
                /// cref="System.EventArgs" /> property <see
                /// cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.ReturnValue" />.</remarks>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
            }
            
            /// <summary>
            /// A delegate for invoke event handlers on <see
            /// cref="MePeForm.UsingObsoleteStubFunction" />.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MePeForm.UsingObsoleteStubFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// A "Function" in the form "ME_PE" in company "Mekorma Micr Ver. 2020.8.2".
        /// </summary>
        public class ConvertStbxToStbzFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the one shared event source for ConvertStbxToStbz. It is created on first
            /// access and never cleared by this class.
            /// </summary>
            private static MePeForm.ConvertStbxToStbzFunction instance;
            
            private ConvertStbxToStbzFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary function "ConvertStbxToStbz" exactly.
                    return root.Dictionary.Forms["ME_PE"].Functions["ConvertStbxToStbz"];
                }
            }
            
            /// <summary>
            /// The singleton instance of this class in .NET.
            /// </summary>
            /// <value>Provides static access to <see
            /// cref="MePeForm.ConvertStbxToStbzFunction" />, a class representing the
            /// "ConvertStbxToStbz" Function in the form "ME_PE" as an event source.</value>
            [System.CLSCompliant(false)]
            public static MePeForm.ConvertStbxToStbzFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePeForm.ConvertStbxToStbzFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds or removes an event handler to be called whenever the <see
            /// cref="MePeForm.ConvertStbxToStbzFunction" /> event <see
            /// cref="MePeForm.ConvertStbxToStbzFunction.Invoke" /> will be or has been
            /// invoked in Dynamics GP.
            /// </summary>
            /// <value>An <see cref="MePeForm.ConvertStbxToStbzFunction.Invoke" /> event
            /// handler.</value>
            public event MePeForm.ConvertStbxToStbzFunction.InvokeEventHandler InvokeBeforeOriginal{
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes an event handler to be called whenever the <see
            /// cref="MePeForm.ConvertStbxToStbzFunction" /> event <see
            /// cref="MePeForm.ConvertStbxToStbzFunction.Invoke" /> will be or has been
            /// invoked in Dynamics GP.
            /// </summary>
            /// <value>An <see cref="MePeForm.ConvertStbxToStbzFunction.Invoke" /> event
            /// handler.</value>
            public event MePeForm.ConvertStbxToStbzFunction.InvokeEventHandler InvokeAfterOriginal{
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A new event-data object is built per handler call, so each handler sees the current
            /// return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MePeForm.ConvertStbxToStbzFunction.InvokeEventHandler eventHandler = ((MePeForm.ConvertStbxToStbzFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MePeForm.ConvertStbxToStbzFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the function in Dynamics GP.
            /// </summary>
            /// <param name="inParam1">An argument to be bound to the function's "inParam1" input parameter.</param>
            /// <param name="inOptionalParam2">An argument to be bound to the function's "inOptionalParam2" input parameter.</param>
            /// <returns>The function's return value.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam2) {
                // There are three slots: the result, inParam1 and inOptionalParam2. This wrapper
                // has no overload that leaves the second input out, so a value must always be
                // passed for it.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> _result = new Microsoft.Dexterity.Bridge.Field<bool>(false);
                args[0] = root.PrimitiveToArgument(_result);
                args[1] = root.PrimitiveToArgument(inParam1);
                // inOptionalParam2 always occupies slot 2, even when the caller has nothing
                // meaningful to pass.
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None
                );
                // Slot 0 is copied back only when the field is not anchored. A null there makes
                // the bool cast throw.
                if (!_result.IsAnchored) {
                    _result.Value = ((bool)(args[0].Value));
                }
                return _result;
            }
            
            /// <summary>
            /// inParam1 is at index 0 and inOptionalParam2 at index 1 here, one lower than in
            /// Invoke.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inOptionalParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                    // A null optional input converts to a null string rather than throwing.
                    this._inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                }
                
                /// <summary>
                /// A read/write shortcut to <see cref="FunctionEventArgs.ReturnValue" /> that handles conversion to the expected type.
                /// </summary>
                /// <value>The function's return value.</value>
                /// <remarks>WARNING: Setting this value will overwrite the underlying <see
                /// cref="System.EventArgs" /> property <see
                /// cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.ReturnValue" />.</remarks>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// A shortcut to the <see cref="System.Object.ToString" /> method of the
                /// argument bound to the "inParam1" parameter of the current <see
                /// cref="MePeForm.ConvertStbxToStbzFunction" /> event.
                /// </summary>
                /// <value>An argument to be bound to the "inParam1" input parameter.</value>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// A shortcut to the <see cref="System.Object.ToString" /> method of the
                /// argument bound to the "inOptionalParam2" parameter of the current <see
                /// cref="MePeForm.ConvertStbxToStbzFunction" /> event.
                /// </summary>
                /// <value>An argument to be bound to the "inOptionalParam2" input parameter.</value>
                public virtual string inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
            
            /// <summary>
            /// A delegate for invoke event handlers on <see
            /// cref="MePeForm.ConvertStbxToStbzFunction" />.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MePeForm.ConvertStbxToStbzFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// A "Function" in the form "ME_PE" in company "Mekorma Micr Ver. 2020.8.2".
        /// </summary>
        public class ConvertStringToDateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the one shared event source for ConvertStringToDate. It is created on
            /// first access and never cleared by this class.
            /// </summary>
            private static MePeForm.ConvertStringToDateFunction instance;
            
            private ConvertStringToDateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary function "ConvertStringToDate" exactly.
                    return root.Dictionary.Forms["ME_PE"].Functions["ConvertStringToDate"];
                }
            }
            
            /// <summary>
            /// The singleton instance of this class in .NET.
            /// </summary>
            /// <value>Provides static access to <see
            /// cref="MePeForm.ConvertStringToDateFunction" />, a class representing the
            /// "ConvertStringToDate" Function in the form "ME_PE" as an event source.</value>
            [System.CLSCompliant(false)]
            public static MePeForm.ConvertStringToDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePeForm.ConvertStringToDateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds or removes an event handler to be called whenever the <see
            /// cref="MePeForm.ConvertStringToDateFunction" /> event <see
            /// cref="MePeForm.ConvertStringToDateFunction.Invoke" /> will be or has been
            /// invoked in Dynamics GP.
            /// </summary>
            /// <value>An <see cref="MePeForm.ConvertStringToDateFunction.Invoke" /> event
            /// handler.</value>
            public event MePeForm.ConvertStringToDateFunction.InvokeEventHandler InvokeBeforeOriginal{
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes an event handler to be called whenever the <see
            /// cref="MePeForm.ConvertStringToDateFunction" /> event <see
            /// cref="MePeForm.ConvertStringToDateFunction.Invoke" /> will be or has been
            /// invoked in Dynamics GP.
            /// </summary>
            /// <value>An <see cref="MePeForm.ConvertStringToDateFunction.Invoke" /> event
            /// handler.</value>
            public event MePeForm.ConvertStringToDateFunction.InvokeEventHandler InvokeAfterOriginal{
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A new event-data object is built per handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MePeForm.ConvertStringToDateFunction.InvokeEventHandler eventHandler = ((MePeForm.ConvertStringToDateFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MePeForm.ConvertStringToDateFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the function in Dynamics GP.
            /// </summary>
            /// <param name="inParam1">An argument to be bound to the function's "inParam1" input parameter.</param>
            /// <returns>The function's return value.</returns>
            public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The return slot starts as default(DateTime), which is DateTime.MinValue. This is
                // the value placed there before the script runs.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> _result = new Microsoft.Dexterity.Bridge.Field<System.DateTime>(default(System.DateTime));
                args[0] = root.PrimitiveToArgument(_result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None
                );
                if (!_result.IsAnchored) {
                    // The unboxing cast throws if slot 0 holds null or anything other than a boxed
                    // DateTime. A string there is not parsed.
                    _result.Value = ((System.DateTime)(args[0].Value));
                }
                return _result;
            }
            
            /// <summary>
            /// inParam1 is at index 0 here and at slot 1 in Invoke.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.DateTime _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // If the return value arrives as a string, ChangeType parses it under the
                    // current culture. The same text can then give a different date, or fail,
                    // under other regional settings. A null value throws.
                    this._result = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime), System.Globalization.CultureInfo.CurrentCulture)));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                }
                
                /// <summary>
                /// A read/write shortcut to <see cref="FunctionEventArgs.ReturnValue" /> that handles conversion to the expected type.
                /// </summary>
                /// <value>The function's return value.</value>
                /// <remarks>WARNING: Setting this value will overwrite the underlying <see
                /// cref="System.EventArgs" /> property <see
                /// cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.ReturnValue" />.</remarks>
                public virtual System.DateTime result {
                    get {
                        return this._result;
                    }
                    set {
                        // Any DateTime can be written, including DateTime.MinValue. No range check
                        // is made here.
                        this._result = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// A shortcut to the <see cref="System.Object.ToString" /> method of the
                /// argument bound to the "inParam1" parameter of the current <see
                /// cref="MePeForm.ConvertStringToDateFunction" /> event.
                /// </summary>
                /// <value>An argument to be bound to the "inParam1" input parameter.</value>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// A delegate for invoke event handlers on <see
            /// cref="MePeForm.ConvertStringToDateFunction" />.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MePeForm.ConvertStringToDateFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// A "Function" in the form "ME_PE" in company "Mekorma Micr Ver. 2020.8.2".
        /// </summary>
        public class ConvertStringToTimeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the one shared event source for ConvertStringToTime. It is created on
            /// first access and never cleared by this class.
            /// </summary>
            private static MePeForm.ConvertStringToTimeFunction instance;
            
            private ConvertStringToTimeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary function "ConvertStringToTime" exactly.
                    return root.Dictionary.Forms["ME_PE"].Functions["ConvertStringToTime"];
                }
            }
            
            /// <summary>
            /// The singleton instance of this class in .NET.
            /// </summary>
            /// <value>Provides static access to <see
            /// cref="MePeForm.ConvertStringToTimeFunction" />, a class representing the
            /// "ConvertStringToTime" Function in the form "ME_PE" as an event source.</value>
            [System.CLSCompliant(false)]
            public static MePeForm.ConvertStringToTimeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePeForm.ConvertStringToTimeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds or removes an event handler to be called whenever the <see
            /// cref="MePeForm.ConvertStringToTimeFunction" /> event <see
            /// cref="MePeForm.ConvertStringToTimeFunction.Invoke" /> will be or has been
            /// invoked in Dynamics GP.
            /// </summary>
            /// <value>An <see cref="MePeForm.ConvertStringToTimeFunction.Invoke" /> event
            /// handler.</value>
            public event MePeForm.ConvertStringToTimeFunction.InvokeEventHandler InvokeBeforeOriginal{
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes an event handler to be called whenever the <see
            /// cref="MePeForm.ConvertStringToTimeFunction" /> event <see
            /// cref="MePeForm.ConvertStringToTimeFunction.Invoke" /> will be or has been
            /// invoked in Dynamics GP.
            /// </summary>
            /// <value>An <see cref="MePeForm.ConvertStringToTimeFunction.Invoke" /> event
            /// handler.</value>
            public event MePeForm.ConvertStringToTimeFunction.InvokeEventHandler InvokeAfterOriginal{
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A new event-data object is built per handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MePeForm.ConvertStringToTimeFunction.InvokeEventHandler eventHandler = ((MePeForm.ConvertStringToTimeFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MePeForm.ConvertStringToTimeFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the function in Dynamics GP.
            /// </summary>
            /// <param name="inParam1">An argument to be bound to the function's "inParam1" input parameter.</param>
            /// <returns>The function's return value.</returns>
            public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                // The time comes back as a DateTime. Slot 0 takes the result and slot 1 takes
                // inParam1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The return slot starts as DateTime.MinValue before the script runs.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> _result = new Microsoft.Dexterity.Bridge.Field<System.DateTime>(default(System.DateTime));
                args[0] = root.PrimitiveToArgument(_result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None
                );
                // Slot 0 is copied back only when the field is not anchored. A null or
                // non-DateTime value makes the cast throw.
                if (!_result.IsAnchored) {
                    _result.Value = ((System.DateTime)(args[0].Value));
                }
                return _result;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.DateTime _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A string return value is parsed under the current culture, and a null one
                    // throws.
                    this._result = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime), System.Globalization.CultureInfo.CurrentCulture)));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                }
                
                /// <summary>
                /// A read/write shortcut to <see cref="FunctionEventArgs.ReturnValue" /> that handles conversion to the expected type.
                /// </summary>
                /// <value>The function's return value.</value>
                /// <remarks>WARNING: Setting this value will overwrite the underlying <see
                /// cref="System.EventArgs" /> property <see
                /// cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.ReturnValue" />.</remarks>
                public virtual System.DateTime result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// A shortcut to the <see cref="System.Object.ToString" /> method of the
                /// argument bound to the "inParam1" parameter of the current <see
                /// cref="MePeForm.ConvertStringToTimeFunction" /> event.
                /// </summary>
                /// <value>An argument to be bound to the "inParam1" input parameter.</value>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// A delegate for invoke event handlers on <see
            /// cref="MePeForm.ConvertStringToTimeFunction" />.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MePeForm.ConvertStringToTimeFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// A "Function" in the form "ME_PE" in company "Mekorma Micr Ver. 2020.8.2".
        /// </summary>
        public partial class ConvertTimeToStringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This field is static, so every use of this wrapper type shares the same value.
            /// </summary>
            private static MePeForm.ConvertTimeToStringFunction instance;
        }
    }
}

#pragma warning restore 1591
