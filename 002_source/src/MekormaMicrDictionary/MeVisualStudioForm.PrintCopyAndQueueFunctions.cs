namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///The dictionary form. Use this cass to invoke the form's methods.
    ///</summary>
    public partial class MeVisualStudioForm : FormProxy {
        
        /// <summary>
        ///The proxy for the PrintCopyFunction function.
        ///</summary>
        public partial class PrintCopyFunction : FunctionBase {
            
            /// <summary>
            ///Invokes the function.
            ///</summary>
            /// <param name="inoutParam1">The inoutParam1 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam2">The inoutParam2 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam3">The inoutParam3 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam4">The inoutParam4 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam5">The inoutParam5 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam6">The inoutParam6 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam7">The inoutParam7 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam8">The inoutParam8 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam9">The inoutParam9 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam10">The inoutParam10 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam11">The inoutParam11 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam12">The inoutParam12 parameter. This parameter is an I/O parameter.</param>
            /// <returns>True if successful, otherwise false.</returns>
            public bool Invoke(ref int inoutParam1, ref int inoutParam2, ref string inoutParam3, ref string inoutParam4, ref string inoutParam5, ref string inoutParam6, ref string inoutParam7, ref string inoutParam8, ref string inoutParam9, ref short inoutParam10, ref string inoutParam11, ref string inoutParam12) {
                // This follows the same wrapper pattern for twelve parameters. inoutParam10 is a
                // short and must stay short both here and in the read-back, or the Field type no
                // longer matches the overload.
                Field<int> inoutParam1Field = (Field<int>)inoutParam1;
                Field<int> inoutParam2Field = (Field<int>)inoutParam2;
                Field<string> inoutParam3Field = (Field<string>)inoutParam3;
                Field<string> inoutParam4Field = (Field<string>)inoutParam4;
                Field<string> inoutParam5Field = (Field<string>)inoutParam5;
                Field<string> inoutParam6Field = (Field<string>)inoutParam6;
                Field<string> inoutParam7Field = (Field<string>)inoutParam7;
                Field<string> inoutParam8Field = (Field<string>)inoutParam8;
                Field<string> inoutParam9Field = (Field<string>)inoutParam9;
                Field<short> inoutParam10Field = (Field<short>)inoutParam10;
                Field<string> inoutParam11Field = (Field<string>)inoutParam11;
                Field<string> inoutParam12Field = (Field<string>)inoutParam12;
                // This resolves to the Field<T> overload of Invoke, which takes the same twelve
                // parameters in the same order. The order of the arguments must match that
                // overload exactly.
                bool result = this.Invoke(ref inoutParam1Field, ref inoutParam2Field, ref inoutParam3Field, ref inoutParam4Field, ref inoutParam5Field, ref inoutParam6Field, ref inoutParam7Field, ref inoutParam8Field, ref inoutParam9Field, ref inoutParam10Field, ref inoutParam11Field, ref inoutParam12Field);
                inoutParam1 = (int)inoutParam1Field;
                inoutParam2 = (int)inoutParam2Field;
                inoutParam3 = (string)inoutParam3Field;
                inoutParam4 = (string)inoutParam4Field;
                inoutParam5 = (string)inoutParam5Field;
                inoutParam6 = (string)inoutParam6Field;
                inoutParam7 = (string)inoutParam7Field;
                inoutParam8 = (string)inoutParam8Field;
                inoutParam9 = (string)inoutParam9Field;
                inoutParam10 = (short)inoutParam10Field;
                inoutParam11 = (string)inoutParam11Field;
                inoutParam12 = (string)inoutParam12Field;
                // The result comes from the Field overload. The ref arguments above have already
                // been reassigned, whatever it returns.
                return result;
            }
            
            /// <summary>
            ///Represents the event args used when the InvokeAfterOriginal or InvokeBeforeOriginal event is fired.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private int _inoutParam1;
                
                private int _inoutParam2;
                
                private string _inoutParam3;
                
                private string _inoutParam4;
                
                private string _inoutParam5;
                
                private string _inoutParam6;
                
                private string _inoutParam7;
                
                private string _inoutParam8;
                
                private string _inoutParam9;
                
                private short _inoutParam10;
                
                private string _inoutParam11;
                
                private string _inoutParam12;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType converts rather than unboxes, so a compatible value of
                    // another type is accepted. A null return value still throws
                    // InvalidCastException, because null cannot become a bool.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args holds the parameters only, counted from zero, so args[0] is
                    // inoutParam1. The return slot used by Invoke is not part of this array.
                    this._inoutParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._inoutParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inoutParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inoutParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._inoutParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._inoutParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._inoutParam9 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    // inoutParam10 is converted to short. A value outside -32768 to 32767, such as
                    // 40000, makes Convert.ChangeType throw OverflowException, and the handler is
                    // never called.
                    this._inoutParam10 = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                    this._inoutParam11 = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    this._inoutParam12 = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                }
                
                /// <summary>
                ///The result parameter.
                ///</summary>
                public virtual bool result {
                    get {
                        // This returns the value captured in the constructor or last set through
                        // this property. It does not re-read the underlying Argument.
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // The setter updates both the cached field and the Argument held by the
                        // base class. Setting only the field would change what the getter reports
                        // but not the value passed on.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam1 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual int inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        // This writes through to slot 0 of the zero-based parameter list, which is
                        // inoutParam1. It is not the return slot.
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam2 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual int inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam3 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam4 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam5 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam6 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam6 {
                    get {
                        return this._inoutParam6;
                    }
                    set {
                        this._inoutParam6 = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam7 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam7 {
                    get {
                        return this._inoutParam7;
                    }
                    set {
                        this._inoutParam7 = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam8 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam8 {
                    get {
                        return this._inoutParam8;
                    }
                    set {
                        this._inoutParam8 = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam9 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam9 {
                    get {
                        return this._inoutParam9;
                    }
                    set {
                        this._inoutParam9 = value;
                        this._arguments[8].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam10 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual short inoutParam10 {
                    get {
                        return this._inoutParam10;
                    }
                    set {
                        this._inoutParam10 = value;
                        // The value written here is a short, which keeps the argument's type the
                        // same as the one the constructor read.
                        this._arguments[9].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam11 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam11 {
                    get {
                        return this._inoutParam11;
                    }
                    set {
                        this._inoutParam11 = value;
                        this._arguments[10].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam12 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam12 {
                    get {
                        return this._inoutParam12;
                    }
                    set {
                        this._inoutParam12 = value;
                        this._arguments[11].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents a method that handles the PrintCopyFunction.Invoke event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///The proxy for the PrintCopyToPdfFunction function.
        ///</summary>
        public class PrintCopyToPdfFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single proxy created on first use of _Instance. It stays null until then.
            /// </summary>
            private static PrintCopyToPdfFunction instance;
            
            /// <summary>
            ///Fires before the body of the script executes.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    
                    // Handlers added here are attached with AttachType.Before, so they run before
                    // the body of the script. Any argument they set is what the body then
                    // receives.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    
                    // Removal passes only the delegate, not the attach type that was used when it
                    // was added.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Fires after the body of the script executes.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    
                    // Handlers added here are attached with AttachType.After, so they run once the
                    // body of the script has finished and see its outputs.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor leaves _Instance as the only way to obtain this proxy.
            /// </summary>
            private PrintCopyToPdfFunction() {
                
            }
            
            protected override Script WrappedScript {
                get {
                    // The form and function names are looked up on every access and must match the
                    // names in the dictionary exactly. Renaming this class does not change which
                    // script runs.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["PrintCopyToPDF"];
                }
            }
            
            /// <summary>
            /// A name starting with an underscore, as in _Instance, is not CLS-compliant, which is
            /// why the attribute is needed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PrintCopyToPdfFunction _Instance {
                get {
                    // The proxy is created on first access and reused after that, so every caller
                    // shares the same instance.
                    if ((instance == null)) {
                        instance = new PrintCopyToPdfFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast relies on the handler having been added through this class's events,
                // which accept only this InvokeEventHandler type. A delegate of any other type
                // would throw InvalidCastException here.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call. Each handler therefore
                // reads the argument values as they stand at that moment, including changes made
                // by earlier handlers through the setters.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the function.
            ///</summary>
            /// <param name="inoutParam1">The inoutParam1 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam2">The inoutParam2 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam3">The inoutParam3 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam4">The inoutParam4 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam5">The inoutParam5 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam6">The inoutParam6 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam7">The inoutParam7 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam8">The inoutParam8 parameter. This parameter is an I/O parameter.</param>
            /// <returns>True if successful, otherwise false.</returns>
            public bool Invoke(ref Field<int> inoutParam1, ref Field<int> inoutParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5, ref Field<string> inoutParam6, ref Field<string> inoutParam7, ref Field<string> inoutParam8) {
                // Eight parameters plus one slot for the return value give nine entries. Slot 0
                // holds the result and the parameters follow in declared order from slot 1. The
                // wrapped script takes them by position, so inserting or reordering an entry would
                // shift every later value.
                Argument[] arguments = new Argument[9];
                // This starts as false, so the script receives false in the return slot. If the
                // copy-back below is skipped, false is what the method returns.
                Field<bool> result = false;
                // The result goes in first even though it is only an output. Putting it anywhere
                // else would move each parameter one slot and hand the script the wrong values.
                arguments[0] = root.PrimitiveToArgument<bool>(result);
                arguments[1] = root.PrimitiveToArgument<int>(inoutParam1);
                arguments[2] = root.PrimitiveToArgument<int>(inoutParam2);
                arguments[3] = root.PrimitiveToArgument<string>(inoutParam3);
                arguments[4] = root.PrimitiveToArgument<string>(inoutParam4);
                arguments[5] = root.PrimitiveToArgument<string>(inoutParam5);
                arguments[6] = root.PrimitiveToArgument<string>(inoutParam6);
                arguments[7] = root.PrimitiveToArgument<string>(inoutParam7);
                arguments[8] = root.PrimitiveToArgument<string>(inoutParam8);
                // Outputs are read from this same array after the call returns. The array must not
                // be rebuilt or reordered between this call and the copy-back.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // A value is copied back only into a field whose IsAnchored is false. An anchored
                // field is left untouched by this method, whatever the script returned for it.
                if (!inoutParam8.IsAnchored) {
                    // This is a direct cast, not a conversion. A string slot holding null comes
                    // back as null, but any other type in the slot throws InvalidCastException.
                    // The event args below go through Convert.ChangeType instead.
                    inoutParam8.Value = ((string)(arguments[8].Value));
                }
                if (!inoutParam7.IsAnchored) {
                    inoutParam7.Value = ((string)(arguments[7].Value));
                }
                if (!inoutParam6.IsAnchored) {
                    inoutParam6.Value = ((string)(arguments[6].Value));
                }
                if (!inoutParam5.IsAnchored) {
                    inoutParam5.Value = ((string)(arguments[5].Value));
                }
                if (!inoutParam4.IsAnchored) {
                    inoutParam4.Value = ((string)(arguments[4].Value));
                }
                if (!inoutParam3.IsAnchored) {
                    inoutParam3.Value = ((string)(arguments[3].Value));
                }
                if (!inoutParam2.IsAnchored) {
                    // Unboxing to int performs no conversion. A null slot throws
                    // NullReferenceException, and a boxed value of another numeric type, such as a
                    // short or long, throws InvalidCastException.
                    inoutParam2.Value = ((int)(arguments[2].Value));
                }
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.Value = ((int)(arguments[1].Value));
                }
                // The result is read back last. Each step writes a different field, so the reverse
                // order only matters when one Field variable is passed for two parameters. In that
                // case the lower-numbered parameter's value is the one that remains, because it is
                // written later.
                if (!result.IsAnchored) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            ///Invokes the function.
            ///</summary>
            /// <param name="inoutParam1">The inoutParam1 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam2">The inoutParam2 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam3">The inoutParam3 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam4">The inoutParam4 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam5">The inoutParam5 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam6">The inoutParam6 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam7">The inoutParam7 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam8">The inoutParam8 parameter. This parameter is an I/O parameter.</param>
            /// <returns>True if successful, otherwise false.</returns>
            public bool Invoke(ref int inoutParam1, ref int inoutParam2, ref string inoutParam3, ref string inoutParam4, ref string inoutParam5, ref string inoutParam6, ref string inoutParam7, ref string inoutParam8) {
                // The plain values are wrapped in new Field instances so that the Field overload
                // does all the argument handling. The values written back afterwards come from
                // these wrappers.
                Field<int> inoutParam1Field = (Field<int>)inoutParam1;
                Field<int> inoutParam2Field = (Field<int>)inoutParam2;
                Field<string> inoutParam3Field = (Field<string>)inoutParam3;
                Field<string> inoutParam4Field = (Field<string>)inoutParam4;
                Field<string> inoutParam5Field = (Field<string>)inoutParam5;
                Field<string> inoutParam6Field = (Field<string>)inoutParam6;
                Field<string> inoutParam7Field = (Field<string>)inoutParam7;
                Field<string> inoutParam8Field = (Field<string>)inoutParam8;
                // The locals are Field types, so this call resolves to the Field<T> overload
                // rather than back to this method.
                bool result = this.Invoke(ref inoutParam1Field, ref inoutParam2Field, ref inoutParam3Field, ref inoutParam4Field, ref inoutParam5Field, ref inoutParam6Field, ref inoutParam7Field, ref inoutParam8Field);
                // Every ref argument is assigned from its wrapper, whether or not the script
                // changed it. A caller's variable therefore always ends up holding the wrapper's
                // final value.
                inoutParam1 = (int)inoutParam1Field;
                inoutParam2 = (int)inoutParam2Field;
                inoutParam3 = (string)inoutParam3Field;
                inoutParam4 = (string)inoutParam4Field;
                inoutParam5 = (string)inoutParam5Field;
                inoutParam6 = (string)inoutParam6Field;
                inoutParam7 = (string)inoutParam7Field;
                inoutParam8 = (string)inoutParam8Field;
                return result;
            }
            
            /// <summary>
            ///Represents the event args used when the InvokeAfterOriginal or InvokeBeforeOriginal event is fired.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private int _inoutParam1;
                
                private int _inoutParam2;
                
                private string _inoutParam3;
                
                private string _inoutParam4;
                
                private string _inoutParam5;
                
                private string _inoutParam6;
                
                private string _inoutParam7;
                
                private string _inoutParam8;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Indexes here are one lower than in Invoke. The return value arrives
                    // separately as returnValue, so args[0] is inoutParam1, while Invoke placed it
                    // in arguments[1]. For example, inoutParam8 is args[7] here and arguments[8]
                    // there.
                    this._inoutParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._inoutParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inoutParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inoutParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._inoutParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._inoutParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                /// <summary>
                ///The result parameter.
                ///</summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Setting result changes the return value that is passed on, not only the
                        // cached copy.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam1 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual int inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        // Slot 0 of the parameter list is inoutParam1. Writing to it changes that
                        // parameter, not the return value.
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam2 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual int inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam3 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam4 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam5 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam6 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam6 {
                    get {
                        return this._inoutParam6;
                    }
                    set {
                        this._inoutParam6 = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam7 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam7 {
                    get {
                        return this._inoutParam7;
                    }
                    set {
                        this._inoutParam7 = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam8 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam8 {
                    get {
                        return this._inoutParam8;
                    }
                    set {
                        this._inoutParam8 = value;
                        this._arguments[7].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents a method that handles the PrintCopyToPdfFunction.Invoke event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///The proxy for the PrintPdfFunction function.
        ///</summary>
        public class PrintPdfFunction : FunctionBase {
            
            private static PrintPdfFunction instance;
            
            /// <summary>
            ///Fires before the body of the script executes.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Fires after the body of the script executes.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    
                    RemoveEventHandler(value);
                }
            }
            
            private PrintPdfFunction() {
                
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["PrintPDF"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PrintPdfFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PrintPdfFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the function.
            ///</summary>
            /// <param name="inoutParam1">The inoutParam1 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam2">The inoutParam2 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam3">The inoutParam3 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam4">The inoutParam4 parameter. This parameter is an I/O parameter.</param>
            /// <returns>True if successful, otherwise false.</returns>
            public bool Invoke(ref Field<int> inoutParam1, ref Field<string> inoutParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4) {
                // Four parameters plus the return slot give five entries, with the return value in
                // slot 0. inoutParam1 is the only integer and sits in slot 1.
                Argument[] arguments = new Argument[5];
                Field<bool> result = false;
                // As in the other proxies, the return slot comes first and every parameter is
                // shifted by one.
                arguments[0] = root.PrimitiveToArgument<bool>(result);
                arguments[1] = root.PrimitiveToArgument<int>(inoutParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inoutParam2);
                arguments[3] = root.PrimitiveToArgument<string>(inoutParam3);
                arguments[4] = root.PrimitiveToArgument<string>(inoutParam4);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!inoutParam4.IsAnchored) {
                    inoutParam4.Value = ((string)(arguments[4].Value));
                }
                if (!inoutParam3.IsAnchored) {
                    inoutParam3.Value = ((string)(arguments[3].Value));
                }
                if (!inoutParam2.IsAnchored) {
                    inoutParam2.Value = ((string)(arguments[2].Value));
                }
                if (!inoutParam1.IsAnchored) {
                    // This is an unboxing cast to int. A null or differently typed value in slot 1
                    // throws rather than being converted.
                    inoutParam1.Value = ((int)(arguments[1].Value));
                }
                if (!result.IsAnchored) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            ///Invokes the function.
            ///</summary>
            /// <param name="inoutParam1">The inoutParam1 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam2">The inoutParam2 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam3">The inoutParam3 parameter. This parameter is an I/O parameter.</param>
            /// <param name="inoutParam4">The inoutParam4 parameter. This parameter is an I/O parameter.</param>
            /// <returns>True if successful, otherwise false.</returns>
            public bool Invoke(ref int inoutParam1, ref string inoutParam2, ref string inoutParam3, ref string inoutParam4) {
                Field<int> inoutParam1Field = (Field<int>)inoutParam1;
                Field<string> inoutParam2Field = (Field<string>)inoutParam2;
                Field<string> inoutParam3Field = (Field<string>)inoutParam3;
                Field<string> inoutParam4Field = (Field<string>)inoutParam4;
                bool result = this.Invoke(ref inoutParam1Field, ref inoutParam2Field, ref inoutParam3Field, ref inoutParam4Field);
                inoutParam1 = (int)inoutParam1Field;
                inoutParam2 = (string)inoutParam2Field;
                inoutParam3 = (string)inoutParam3Field;
                inoutParam4 = (string)inoutParam4Field;
                return result;
            }
            
            /// <summary>
            ///Represents the event args used when the InvokeAfterOriginal or InvokeBeforeOriginal event is fired.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private int _inoutParam1;
                
                private string _inoutParam2;
                
                private string _inoutParam3;
                
                private string _inoutParam4;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // As in the other event args, a null return value makes Convert.ChangeType
                    // throw InvalidCastException before any handler runs.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] is inoutParam1 here, although Invoke sent it in arguments[1].
                    this._inoutParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                ///The result parameter.
                ///</summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam1 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual int inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam2 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam3 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                ///The inoutParam4 parameter. This parameter is an I/O parameter.
                ///</summary>
                public virtual string inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents a method that handles the PrintPdfFunction.Invoke event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///The proxy for the PrintQueueFunction function.
        ///</summary>
        public class PrintQueueFunction : FunctionBase {
            
            private static PrintQueueFunction instance;
            
            /// <summary>
            ///Fires before the body of the script executes.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Fires after the body of the script executes.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    
                    RemoveEventHandler(value);
                }
            }
            
            private PrintQueueFunction() {
                
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["PrintQueue"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PrintQueueFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PrintQueueFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the function.
            ///</summary>
            /// <param name="inParam1">The inParam1 parameter.</param>
            /// <returns>True if successful, otherwise false.</returns>
            public bool Invoke(FieldReadOnly<int> inParam1) {
                // One input plus the return slot give two entries.
                Argument[] arguments = new Argument[2];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument<bool>(result);
                // inParam1 is a FieldReadOnly, so it is sent to the script but never copied back.
                // Only the result returns.
                arguments[1] = root.PrimitiveToArgument<int>(inParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // This is the only copy-back. Any change the script makes to slot 1 is discarded.
                if (!result.IsAnchored) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            ///Represents the event args used when the InvokeAfterOriginal or InvokeBeforeOriginal event is fired.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private int _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws InvalidCastException here, as it does in the
                    // other proxies.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] is inParam1, because the return value is not part of this array.
                    this._inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                ///The result parameter.
                ///</summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///The inParam1 parameter.
                ///</summary>
                public virtual int inParam1 {
                    // There is no setter, so a handler can read inParam1 but cannot change through
                    // these event args what the script receives.
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            ///Represents a method that handles the PrintQueueFunction.Invoke event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///The proxy for the SaveFileFunction function.
        ///</summary>
        public partial class SaveFileFunction : FunctionBase {
            
            /// <summary>
            /// This follows the same single-instance pattern as the other proxies. It is created on
            /// first use of _Instance and shared after that.
            /// </summary>
            private static SaveFileFunction instance;
            
            /// <summary>
            ///Fires before the body of the script executes.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Fires after the body of the script executes.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    
                    RemoveEventHandler(value);
                }
            }
            
            private SaveFileFunction() {
                
            }
            
            protected override Script WrappedScript {
                get {
                    // The lookup names must match the dictionary exactly, as they do for the other
                    // proxies on this form.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["SaveFile"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SaveFileFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveFileFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The handler must be this class's InvokeEventHandler. The events above accept only
            /// that type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
