/*
 * Lets .NET code call six Dexterity functions stored on the ME_PE form, and attach handlers to
 * them; it also adds an Invoke for GetVersion. Each Invoke packs the return value and the
 * parameters into an Argument array, with the return slot at index 0 and the parameters after it
 * in order. It then runs the script and copies slot values back into any field that is not
 * anchored. Each wrapper class keeps one lazily created shared instance. Its Before and After
 * events register handlers that the base class fires around the original script, and
 * FireInvokeEvent turns the raw arguments into a typed InvokeEventArgs. Overloads that take plain
 * types wrap the values in fields, call the field overload, then unwrap the results.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class MePeForm : FormProxy, IDisposable
    {
        
        public partial class GetVersionFunction : FunctionBase
        {
            
            /// <summary>
            /// Calls the GetVersion script with no inputs and returns the string it leaves in the
            /// return slot. The return value is the only argument, so the array has length 1.
            /// </summary>
            public string Invoke()
            {
                Argument[] arguments;
                // Seeded with null before the call; the value read back from slot 0 afterwards
                // replaces it unless the field is anchored.
                Field<string> returnValue = ((Field<string>)(((string)(null))));
                arguments = new Argument[1];
                // The return value always takes slot 0 in every Invoke in this file, and
                // parameters start at slot 1.
                arguments[0] = root.PrimitiveToArgument<string>(returnValue);
                int options = 0;
                // Zero cast to InvokeOptions passes the enum's zero value; every Invoke here uses
                // the same value.
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(options)));
                // The value is copied back only when the field is not anchored; an anchored field
                // is left as the call left it.
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((string)(arguments[0].Value));
                }
                return ((string)(returnValue));
            }
            
            /// <summary>
            /// Typed view of one GetVersion call, handed to event handlers. It keeps a snapshot of
            /// the return value taken when it is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns the raw object into a string; a null raw value
                    // stays null.
                    _result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Reading gives the snapshot. Setting also writes the underlying return argument,
                /// so a handler can replace the string the caller receives.
                /// </summary>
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
            }
            
            // Delegate declaration.
            public delegate void InvokeEventHandler(object sender, GetVersionFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps ME_PE's GetPrintJobCount: one int goes in and an int comes back.
        /// </summary>
        public class GetPrintJobCountFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the single wrapper that _Instance creates on first use and returns on every
            /// later read.
            /// </summary>
            private static GetPrintJobCountFunction instance;
            
            /// <summary>
            /// A handler added here is attached with AttachType.Before, so it runs ahead of the
            /// original script; removal needs only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A handler added here is attached with AttachType.After, so it runs once the original
            /// script has run and can still change the result through the event args.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private GetPrintJobCountFunction()
            {
            }
            
            /// <summary>
            /// Looks the script up by form name and function name on every read instead of caching
            /// it. Both strings must match the names in the loaded dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    Script script;
                    script = root.Dictionary.Forms["ME_PE"].Functions["GetPrintJobCount"];
                    return script;
                }
            }
            
            /// <summary>
            /// Creates the wrapper the first time it is read and returns that same object after
            /// that.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MePeForm.GetPrintJobCountFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MePeForm.GetPrintJobCountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Called by the base class for each registered handler. The cast holds because both
            /// events accept only this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler tempDelegate = ((InvokeEventHandler)(handler));
                tempDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// inParam1 goes in slot 1 and is never copied back; only the int in slot 0 returns to
            /// the caller.
            /// </summary>
            public int Invoke(FieldReadOnly<int> inParam1)
            {
                Argument[] arguments;
                // Seeded with 0 before the call; after the call it takes the value read back from
                // slot 0.
                Field<int> returnValue = ((Field<int>)(0));
                arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument<int>(returnValue);
                arguments[1] = root.PrimitiveToArgument<int>(inParam1);
                int options = 0;
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(options)));
                if ((returnValue.IsAnchored == false))
                {
                    // This unboxing cast needs slot 0 to hold a boxed int, or it throws
                    // InvalidCastException.
                    returnValue.Value = ((int)(arguments[0].Value));
                }
                return ((int)(returnValue));
            }
            
            /// <summary>
            /// In this class, args[0] is the first script parameter and the return value arrives on
            /// its own. In the Invoke array, by contrast, the first parameter sits at index 1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private int _result;
                
                private int _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value is converted to int here, so it must be convertible when
                    // handlers run.
                    _result = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    // The parameter is read from args[0]. For example, a call with inParam1 = 3
                    // gives a handler inParam1 = 3.
                    _inParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setting writes both the snapshot and the underlying return argument, so a
                /// handler can replace the count the caller receives.
                /// </summary>
                public virtual int result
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
                
                /// <summary>
                /// Read-only: handlers can see the input but cannot change it through this
                /// property.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
            }
            
            // Delegate declaration.
            public delegate void InvokeEventHandler(object sender, GetPrintJobCountFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps ME_PE's GetRandomFileName: two string inputs, one string output parameter, and a
        /// string return value.
        /// </summary>
        public class GetRandomFileNameFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the single wrapper that _Instance creates on first use.
            /// </summary>
            private static GetRandomFileNameFunction instance;
            
            /// <summary>
            /// Registers a handler that runs before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler that runs after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetRandomFileNameFunction()
            {
            }
            
            /// <summary>
            /// Resolved by name on each call to Invoke, so the dictionary must contain a
            /// GetRandomFileName function on ME_PE.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    Script script;
                    script = root.Dictionary.Forms["ME_PE"].Functions["GetRandomFileName"];
                    return script;
                }
            }
            
            /// <summary>
            /// Creates the wrapper the first time it is read and returns that same object on every
            /// later read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MePeForm.GetRandomFileNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MePeForm.GetRandomFileNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds typed event args from the raw arguments for each registered handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler tempDelegate = ((InvokeEventHandler)(handler));
                tempDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses four slots: 0 holds the return value, 1 and 2 the inputs, and 3 the output.
            /// After the call, slot 3 and then slot 0 are copied back, each only if its field is
            /// not anchored. The inputs are never written back.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2, ref Field<string> outOptionalParam3)
            {
                Argument[] arguments;
                Field<string> returnValue = ((Field<string>)(((string)(null))));
                arguments = new Argument[4];
                arguments[0] = root.PrimitiveToArgument<string>(returnValue);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inOptionalParam2);
                // The output field is passed in as well, so its current value reaches the script
                // as the starting value of that parameter.
                arguments[3] = root.PrimitiveToArgument<string>(outOptionalParam3);
                int options = 0;
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(options)));
                if ((outOptionalParam3.IsAnchored == false))
                {
                    // The output is copied back before the return value; each step reads only its
                    // own slot.
                    outOptionalParam3.Value = ((string)(arguments[3].Value));
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((string)(arguments[0].Value));
                }
                return ((string)(returnValue));
            }
            
            /// <summary>
            /// Overload for plain strings. It wraps the inputs in read-only fields, gives the
            /// output a new field, calls the field overload, then unwraps the output.
            /// outOptionalParam3 is always assigned, with whatever the field holds after the call.
            /// </summary>
            public string Invoke(string inParam1, string inOptionalParam2, out string outOptionalParam3)
            {
                FieldReadOnly<string> temp_inParam1 = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<string> temp_inOptionalParam2 = ((FieldReadOnly<string>)(inOptionalParam2));
                // Seeded with string.Empty, not null, so the script receives an empty string as
                // the starting output.
                Field<string> temp_outOptionalParam3 = ((Field<string>)(string.Empty));
                string result = this.Invoke(temp_inParam1, temp_inOptionalParam2, ref temp_outOptionalParam3);
                // The explicit conversion reads the field's value after the call, including any
                // change a handler made.
                outOptionalParam3 = ((string)(temp_outOptionalParam3));
                return result;
            }
            
            /// <summary>
            /// Maps handler arguments by parameter position: args[0] is inParam1, args[1] is
            /// inOptionalParam2 and args[2] is outOptionalParam3.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _result;
                
                private string _inParam1;
                
                private string _inOptionalParam2;
                
                private string _outOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inOptionalParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _outOptionalParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting also writes the return argument, so a handler can replace the file name
                /// the caller gets back.
                /// </summary>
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
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual string inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }
                
                /// <summary>
                /// Setting writes _arguments[2], the output parameter's slot as handlers see it. A
                /// handler can therefore change what the caller receives in outOptionalParam3.
                /// </summary>
                public virtual string outOptionalParam3
                {
                    get
                    {
                        return _outOptionalParam3;
                    }
                    set
                    {
                        _outOptionalParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            // Delegate declaration.
            public delegate void InvokeEventHandler(object sender, GetRandomFileNameFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps ME_PE's InitializePDFPrinter: no parameters and a bool return value.
        /// </summary>
        public class InitializePdfPrinterFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the single wrapper that _Instance creates on first use.
            /// </summary>
            private static InitializePdfPrinterFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializePdfPrinterFunction()
            {
            }
            
            /// <summary>
            /// Note that the dictionary name spells PDF in capitals, while the class name does not.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    Script script;
                    script = root.Dictionary.Forms["ME_PE"].Functions["InitializePDFPrinter"];
                    return script;
                }
            }
            
            /// <summary>
            /// Creates the wrapper the first time it is read and returns that same object after
            /// that.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MePeForm.InitializePdfPrinterFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MePeForm.InitializePdfPrinterFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler tempDelegate = ((InvokeEventHandler)(handler));
                tempDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Sends only the return slot and gives back the bool the script leaves there.
            /// </summary>
            public bool Invoke()
            {
                Argument[] arguments;
                // Seeded with false before the call; it is replaced by slot 0's value when the
                // field is not anchored.
                Field<bool> returnValue = ((Field<bool>)(false));
                arguments = new Argument[1];
                arguments[0] = root.PrimitiveToArgument<bool>(returnValue);
                int options = 0;
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(options)));
                if ((returnValue.IsAnchored == false))
                {
                    // This unboxing cast needs slot 0 to hold a boxed bool.
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType cannot make a bool from null, so the return argument must
                    // hold a value when handlers run.
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting writes through to the return argument, so a handler can replace the bool
                /// the caller receives.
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
                        _returnValue.Value = value;
                    }
                }
            }
            
            // Delegate declaration.
            public delegate void InvokeEventHandler(object sender, InitializePdfPrinterFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps ME_PE's IsBenefitEmployee: two string inputs and a bool return value.
        /// </summary>
        public class IsBenefitEmployeeFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the single wrapper that _Instance creates on first use.
            /// </summary>
            private static IsBenefitEmployeeFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsBenefitEmployeeFunction()
            {
            }
            
            /// <summary>
            /// Looks up IsBenefitEmployee on ME_PE by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    Script script;
                    script = root.Dictionary.Forms["ME_PE"].Functions["IsBenefitEmployee"];
                    return script;
                }
            }
            
            [System.CLSCompliant(false)]
            public static MePeForm.IsBenefitEmployeeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MePeForm.IsBenefitEmployeeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes it fresh event
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler tempDelegate = ((InvokeEventHandler)(handler));
                tempDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout: 0 holds the bool return, 1 holds inParam1 and 2 holds inParam2. Only
            /// slot 0 is read back after the call.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
            {
                Argument[] arguments;
                Field<bool> returnValue = ((Field<bool>)(false));
                arguments = new Argument[3];
                arguments[0] = root.PrimitiveToArgument<bool>(returnValue);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                int options = 0;
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(options)));
                if ((returnValue.IsAnchored == false))
                {
                    // The cast needs slot 0 to hold a boxed bool.
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Handler view of one call: args[0] and args[1] are the two string inputs, and the
            /// return value arrives separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value is converted when the args are built, so a null return
                    // would make ChangeType fail for bool.
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting writes through to the return argument and overrides the bool the caller
                /// sees.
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
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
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
            }
            
            // Delegate declaration.
            public delegate void InvokeEventHandler(object sender, IsBenefitEmployeeFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps ME_PE's IsRefundCheck: one string input and a bool return value.
        /// </summary>
        public class IsRefundCheckFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the single wrapper that _Instance creates on first use.
            /// </summary>
            private static IsRefundCheckFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsRefundCheckFunction()
            {
            }
            
            /// <summary>
            /// Looks up IsRefundCheck on ME_PE by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    Script script;
                    script = root.Dictionary.Forms["ME_PE"].Functions["IsRefundCheck"];
                    return script;
                }
            }
            
            [System.CLSCompliant(false)]
            public static MePeForm.IsRefundCheckFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MePeForm.IsRefundCheckFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler tempDelegate = ((InvokeEventHandler)(handler));
                tempDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the bool return and slot 1 holds inParam1; only slot 0 is copied back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] arguments;
                Field<bool> returnValue = ((Field<bool>)(false));
                arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument<bool>(returnValue);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                int options = 0;
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(options)));
                if ((returnValue.IsAnchored == false))
                {
                    // The cast needs slot 0 to hold a boxed bool.
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Handlers see the input at args[0], one position lower than its slot in the
                    // Invoke array.
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting writes through to the return argument, so a handler can override the
                /// bool the caller sees.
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
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
            }
            
            // Delegate declaration.
            public delegate void InvokeEventHandler(object sender, IsRefundCheckFunction.InvokeEventArgs e);
        }
        
        public partial class PrintCheckToPdfFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the single PrintCheckToPDF wrapper that _Instance creates on first use.
            /// </summary>
            private static PrintCheckToPdfFunction instance;
            
            /// <summary>
            /// Registers a handler that runs before the original PrintCheckToPDF script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler that runs after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private PrintCheckToPdfFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    Script script;
                    // The name must match the dictionary's PrintCheckToPDF function on ME_PE.
                    script = root.Dictionary.Forms["ME_PE"].Functions["PrintCheckToPDF"];
                    return script;
                }
            }
            
            /// <summary>
            /// Creates the wrapper the first time it is read and returns that same object after
            /// that.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MePeForm.PrintCheckToPdfFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MePeForm.PrintCheckToPdfFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds typed event args from the raw arguments for each registered handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler tempDelegate = ((InvokeEventHandler)(handler));
                tempDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Takes eight in-out parameters: two ints in slots 1 and 2, six strings in slots 3 to
            /// 8, and the bool return in slot 0. Every parameter's current value goes to the
            /// script, and each may come back changed.
            /// </summary>
            public bool Invoke(ref Field<int> inoutParam1, ref Field<int> inoutParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5, ref Field<string> inoutParam6, ref Field<string> inoutParam7, ref Field<string> inoutParam8)
            {
                Argument[] arguments;
                Field<bool> returnValue = ((Field<bool>)(false));
                arguments = new Argument[9];
                // The return slot comes first, then the parameters in declaration order; the
                // copy-back below relies on this order.
                arguments[0] = root.PrimitiveToArgument<bool>(returnValue);
                arguments[1] = root.PrimitiveToArgument<int>(inoutParam1);
                arguments[2] = root.PrimitiveToArgument<int>(inoutParam2);
                arguments[3] = root.PrimitiveToArgument<string>(inoutParam3);
                arguments[4] = root.PrimitiveToArgument<string>(inoutParam4);
                arguments[5] = root.PrimitiveToArgument<string>(inoutParam5);
                arguments[6] = root.PrimitiveToArgument<string>(inoutParam6);
                arguments[7] = root.PrimitiveToArgument<string>(inoutParam7);
                arguments[8] = root.PrimitiveToArgument<string>(inoutParam8);
                int options = 0;
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(options)));
                // The copy-back runs from slot 8 down to slot 1 and then the return value. Each
                // step reads only its own slot, so the order does not change the results. Anchored
                // fields are skipped one by one.
                if ((inoutParam8.IsAnchored == false))
                {
                    inoutParam8.Value = ((string)(arguments[8].Value));
                }
                if ((inoutParam7.IsAnchored == false))
                {
                    inoutParam7.Value = ((string)(arguments[7].Value));
                }
                if ((inoutParam6.IsAnchored == false))
                {
                    inoutParam6.Value = ((string)(arguments[6].Value));
                }
                if ((inoutParam5.IsAnchored == false))
                {
                    inoutParam5.Value = ((string)(arguments[5].Value));
                }
                if ((inoutParam4.IsAnchored == false))
                {
                    inoutParam4.Value = ((string)(arguments[4].Value));
                }
                if ((inoutParam3.IsAnchored == false))
                {
                    inoutParam3.Value = ((string)(arguments[3].Value));
                }
                if ((inoutParam2.IsAnchored == false))
                {
                    // The two int slots need boxed ints, or these unboxing casts throw
                    // InvalidCastException.
                    inoutParam2.Value = ((int)(arguments[2].Value));
                }
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.Value = ((int)(arguments[1].Value));
                }
                if ((returnValue.IsAnchored == false))
                {
                    // The return value is read last; the cast needs slot 0 to hold a boxed bool.
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Overload for plain values. For example, if inoutParam1 is 5, it is wrapped as a
            /// Field&lt;int&gt; holding 5 and sent in slot 1. If the script sets it to 7, the field
            /// receives 7 and the caller's variable becomes 7.
            /// </summary>
            public bool Invoke(ref int inoutParam1, ref int inoutParam2, ref string inoutParam3, ref string inoutParam4, ref string inoutParam5, ref string inoutParam6, ref string inoutParam7, ref string inoutParam8)
            {
                // Each ref argument is wrapped in its own field so the field overload can write
                // results back into it.
                Field<int> temp_inoutParam1 = ((Field<int>)(inoutParam1));
                Field<int> temp_inoutParam2 = ((Field<int>)(inoutParam2));
                Field<string> temp_inoutParam3 = ((Field<string>)(inoutParam3));
                Field<string> temp_inoutParam4 = ((Field<string>)(inoutParam4));
                Field<string> temp_inoutParam5 = ((Field<string>)(inoutParam5));
                Field<string> temp_inoutParam6 = ((Field<string>)(inoutParam6));
                Field<string> temp_inoutParam7 = ((Field<string>)(inoutParam7));
                Field<string> temp_inoutParam8 = ((Field<string>)(inoutParam8));
                // All eight fields go by ref, so the field overload's copy-back updates these
                // temporaries.
                bool result = this.Invoke(ref temp_inoutParam1, ref temp_inoutParam2, ref temp_inoutParam3, ref temp_inoutParam4, ref temp_inoutParam5, ref temp_inoutParam6, ref temp_inoutParam7, ref temp_inoutParam8);
                // The caller's variables are always overwritten with the fields' values after the
                // call, even when the script left them unchanged.
                inoutParam1 = ((int)(temp_inoutParam1));
                inoutParam2 = ((int)(temp_inoutParam2));
                inoutParam3 = ((string)(temp_inoutParam3));
                inoutParam4 = ((string)(temp_inoutParam4));
                inoutParam5 = ((string)(temp_inoutParam5));
                inoutParam6 = ((string)(temp_inoutParam6));
                inoutParam7 = ((string)(temp_inoutParam7));
                inoutParam8 = ((string)(temp_inoutParam8));
                return result;
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Snapshot of the return value, taken when the args are built.
                /// </summary>
                private bool _result;
                
                /// <summary>
                /// Snapshot of the first int parameter, read from args[0].
                /// </summary>
                private int _inoutParam1;
                
                private int _inoutParam2;
                
                private string _inoutParam3;
                
                private string _inoutParam4;
                
                private string _inoutParam5;
                
                private string _inoutParam6;
                
                private string _inoutParam7;
                
                private string _inoutParam8;
                
                /// <summary>
                /// Maps handler arguments by position: args[0] and args[1] are the two ints and
                /// args[2] to args[7] are the six strings, while the return value arrives
                /// separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Every value is converted when the args are built, so each slot must hold
                    // something convertible to its type; null cannot become a bool or an int.
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inoutParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    _inoutParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    _inoutParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _inoutParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _inoutParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    _inoutParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    _inoutParam7 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    _inoutParam8 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting writes through to the return argument, so a handler can change the bool
                /// the caller receives.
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
                        _returnValue.Value = value;
                    }
                }
            }
        }
    }
}
