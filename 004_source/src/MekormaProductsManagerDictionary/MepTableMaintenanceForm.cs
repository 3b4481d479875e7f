/*
 * Wraps sanScript functions on the Dexterity form MEP_TableMaintenance as typed .NET classes, each
 * a nested FunctionBase subclass reached through a lazily created singleton. Where a wrapper
 * defines Invoke, that method puts a return slot and the parameters into an Argument array, runs
 * the script found by name in the dictionary, then copies results back into every field that is
 * not anchored. Code that wants to watch or change a call subscribes to InvokeBeforeOriginal or
 * InvokeAfterOriginal. FireInvokeEvent then wraps the raw arguments in an InvokeEventArgs whose
 * setters write straight back to those arguments. FormFunctions exposes the singletons as
 * properties named after the dictionary functions.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Dexterity form class MEP_TableMaintenance.
    /// </summary>
    public partial class MepTableMaintenanceForm : FormProxy
    {
        /// <summary>
        /// Dexterity sanScript ProductAbort.
        /// </summary>
        public partial class ProductAbortFunction : FunctionBase
        {
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns each raw Argument value into the declared type
                    // once, at construction. If a value cannot be converted, the constructor
                    // throws and the handler it was built for is never called.
                    _result = (bool)System.Convert.ChangeType((_returnValue.Value), typeof(bool));
                    // Script parameters are indexed from 0 in _arguments, because the return value
                    // travels separately in _returnValue; inoutParam1 is the first script
                    // parameter.
                    _inoutParam1 = (short)System.Convert.ChangeType((_arguments[0].Value), typeof(short));
                    // Convert.ChangeType to string accepts most values, so this slot is the least
                    // likely of the three to fail conversion.
                    _inoutParam2 = (string)System.Convert.ChangeType((_arguments[1].Value), typeof(string));
                }
                
                /// <summary>
                /// Gets or sets the result argument value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        // Returns the copy cached by the constructor, so a later change made
                        // directly to the underlying return Argument is not reflected here.
                        return this._result;
                    }
                    set
                    {
                        // Both the cache and the return Argument are updated. Writing only the
                        // field would make the getter report a result that the script caller never
                        // receives.
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inoutParam1 argument value.
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        // Reads the cached conversion, not the live Argument.
                        return this._inoutParam1;
                    }
                    set
                    {
                        // An inout parameter is settable, unlike an in-parameter. Assigning here
                        // changes the cached value and the argument that flows back out of the
                        // call.
                        this._inoutParam1 = value;
                        // Slot 0 here is the first script parameter, not the return value, which
                        // has its own Argument.
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inoutParam2 argument value.
                /// </summary>
                public virtual string inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        // Same write-through pattern as inoutParam1, applied to the second script
                        // parameter, which is held at _arguments[1].
                        this._inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents methods that handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Dexterity sanScript ProductViewAddColumn.
        /// </summary>
        public partial class ProductViewAddColumnFunction : FunctionBase
        {
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // For ProductView_AddColumn the result is a bool, and the four parameters are
                    // one string followed by three shorts, in the order Invoke passes them after
                    // its return slot.
                    _result = (bool)System.Convert.ChangeType((_returnValue.Value), typeof(bool));
                    // The typed Invoke puts inParam1 at args[1], but here it is read from
                    // _arguments[0], because the return value is carried apart from the parameter
                    // list.
                    _inParam1 = (string)System.Convert.ChangeType((_arguments[0].Value), typeof(string));
                    _inParam2 = (short)System.Convert.ChangeType((_arguments[1].Value), typeof(short));
                    _inParam3 = (short)System.Convert.ChangeType((_arguments[2].Value), typeof(short));
                    // A value outside the short range or of an unconvertible type makes
                    // Convert.ChangeType throw here.
                    _inParam4 = (short)System.Convert.ChangeType((_arguments[3].Value), typeof(short));
                }
                
                /// <summary>
                /// Cached result, kept in step with _returnValue by the setter below.
                /// </summary>
                private bool _result;
                
                /// <summary>
                /// Gets or sets the result argument value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Pushing the value into _returnValue is what lets a handler replace the
                        // script's result.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// In-parameters have only getters, so a handler can read but not replace the
                /// values passed to the script.
                /// </summary>
                private string _inParam1;
                
                /// <summary>
                /// Gets the inParam1 argument value.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                private short _inParam2;
                
                /// <summary>
                /// Gets the inParam2 argument value.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                private short _inParam3;
                
                /// <summary>
                /// Gets the inParam3 argument value.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }
                
                private short _inParam4;
                
                /// <summary>
                /// Gets the inParam4 argument value.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
            }
            
            /// <summary>
            /// Holds the one shared wrapper. It is created on the first read of _Instance and
            /// reused after that.
            /// </summary>
            private static ProductViewAddColumnFunction instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to get a wrapper and every caller shares the
            /// same object.
            /// </summary>
            private ProductViewAddColumnFunction() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The function is looked up by name on each access. The string must match the
                    // dictionary name exactly, including the underscore that the class name drops.
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["ProductView_AddColumn"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the ProductViewAddColumnFunction class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProductViewAddColumnFunction _Instance
            {
                get
                {
                    // Lazy creation: the first reader builds the wrapper and later readers get the
                    // same instance, so subscriptions and calls all go through one object.
                    if ((instance == null))
                    {
                        instance = new ProductViewAddColumnFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Represents methods that handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The handler is handed to the base class tagged AttachType.Before. The base
                    // later calls it back through FireInvokeEvent with this same delegate.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Both events remove through the same call, which passes no attach type, so
                    // the base class decides which registration is dropped.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same registration as above but tagged AttachType.After; only the tag differs
                    // between the two events.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast holds for handlers added through this class's events, because they
                // accept only this InvokeEventHandler type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));

                // A new InvokeEventArgs is built for each handler call, so each handler gets its
                // own snapshot converted from the argument values current at that moment.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4)
            {
                // Five slots: index 0 holds the return value and indexes 1 to 4 hold inParam1 to
                // inParam4, in the script's parameter order.
                Argument[] args = new Argument[5];

                // Starts as false. The cast wraps the primitive in a Field<bool> so the bridge can
                // turn it into an Argument like any other parameter.
                Field<bool> returnValue = (Field<bool>)false;
                // The return slot must come first; the read-back after the call takes the result
                // from args[0].
                args[0] = root.PrimitiveToArgument(returnValue);

                // The read-only fields go in unchanged; nothing is copied back into them after the
                // call.
                args[1] = root.PrimitiveToArgument(inParam1);

                args[2] = root.PrimitiveToArgument(inParam2);

                args[3] = root.PrimitiveToArgument(inParam3);

                args[4] = root.PrimitiveToArgument(inParam4);

                // Runs the script found by WrappedScript. Whatever it returns is left in the
                // Argument array, not in the local fields, until the read-back below.
                WrappedScript.Invoke(args);

                // An anchored field is left alone; otherwise its Value is refreshed from args[0].
                // The unboxing cast expects a bool in that slot and throws on anything else.
                if (!returnValue.IsAnchored) { returnValue.Value = (bool)args[0].Value; }

                // A Field<bool> is returned where bool is declared, which relies on the bridge
                // converting a Field<bool> to its Value.
                return returnValue;
            }
        }
        
        /// <summary>
        /// Dexterity sanScript SetViewSelected.
        /// </summary>
        public partial class SetViewSelectedFunction : FunctionBase
        {
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // SetViewSelected takes a single bool parameter and returns a bool, so the
                    // event view holds two values.
                    _result = (bool)System.Convert.ChangeType((_returnValue.Value), typeof(bool));
                    // The script's only parameter sits at _arguments[0]; the typed Invoke puts the
                    // same value at args[1].
                    _inParam1 = (bool)System.Convert.ChangeType((_arguments[0].Value), typeof(bool));
                }
                
                private bool _result;
                
                /// <summary>
                /// Gets or sets the result argument value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: handlers see the flag passed in but cannot change it.
                /// </summary>
                private bool _inParam1;
                
                /// <summary>
                /// Gets the inParam1 argument value.
                /// </summary>
                public virtual bool inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Shared instance, created on first access through _Instance.
            /// </summary>
            private static SetViewSelectedFunction instance;
            
            private SetViewSelectedFunction() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary name and the class name match here apart from the Function
                    // suffix.
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["SetViewSelected"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the SetViewSelectedFunction class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetViewSelectedFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetViewSelectedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Represents methods that handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));

                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script.
            /// </summary>
            public bool Invoke(FieldReadOnly<bool> inParam1)
            {
                // Two slots: the return value at 0 and inParam1 at 1.
                Argument[] args = new Argument[2];

                // The return field starts at false, so false is what the caller gets if the field
                // is anchored and the read-back is skipped.
                Field<bool> returnValue = (Field<bool>)false;
                args[0] = root.PrimitiveToArgument(returnValue);

                // Only the return slot is read back after the call; this in-parameter is passed by
                // value.
                args[1] = root.PrimitiveToArgument(inParam1);

                WrappedScript.Invoke(args);

                // Same read-back rule as the other wrappers: skip anchored fields, otherwise cast
                // args[0] to bool.
                if (!returnValue.IsAnchored) { returnValue.Value = (bool)args[0].Value; }

                return returnValue;
            }
        }
        
        /// <summary>
        /// Dexterity sanScript SetViewStatus.
        /// </summary>
        public partial class SetViewStatusFunction : FunctionBase
        {
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // SetViewStatus takes a short and then a bool; the conversions follow that
                    // order.
                    _result = (bool)System.Convert.ChangeType((_returnValue.Value), typeof(bool));
                    // For example, Invoke(3, true) puts 3 at args[1], and a handler reads it here
                    // from _arguments[0] as inParam1.
                    _inParam1 = (short)System.Convert.ChangeType((_arguments[0].Value), typeof(short));
                    // The second script parameter, a bool, read from _arguments[1].
                    _inParam2 = (bool)System.Convert.ChangeType((_arguments[1].Value), typeof(bool));
                }
                
                private bool _result;
                
                /// <summary>
                /// Gets or sets the result argument value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Cached first parameter; read-only for handlers.
                /// </summary>
                private short _inParam1;
                
                /// <summary>
                /// Gets the inParam1 argument value.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Cached second parameter; read-only for handlers.
                /// </summary>
                private bool _inParam2;
                
                /// <summary>
                /// Gets the inParam2 argument value.
                /// </summary>
                public virtual bool inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
            }
            
            private static SetViewStatusFunction instance;
            
            private SetViewStatusFunction() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up on each access of WrappedScript, by its dictionary name.
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["SetViewStatus"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the SetViewStatusFunction class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetViewStatusFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetViewStatusFunction();
                    }
                    // The same instance is returned on every read after the first.
                    return instance;
                }
            }
            
            /// <summary>
            /// Represents methods that handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));

                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<bool> inParam2)
            {
                // Three slots: the return value at 0, the short at 1 and the bool at 2.
                Argument[] args = new Argument[3];

                Field<bool> returnValue = (Field<bool>)false;
                args[0] = root.PrimitiveToArgument(returnValue);

                args[1] = root.PrimitiveToArgument(inParam1);

                // The bool goes in last, matching its position as the script's second parameter.
                args[2] = root.PrimitiveToArgument(inParam2);

                WrappedScript.Invoke(args);

                // Only the return value comes back; both parameters are inputs only.
                if (!returnValue.IsAnchored) { returnValue.Value = (bool)args[0].Value; }

                return returnValue;
            }
        }
        
        /// <summary>
        /// Dexterity sanScript SkipCompany.
        /// </summary>
        public partial class SkipCompanyFunction : FunctionBase
        {
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // SkipCompany has no parameters, so only the return value is converted and
                    // _arguments is never read.
                    _result = (bool)System.Convert.ChangeType((_returnValue.Value), typeof(bool));
                }
                
                private bool _result;
                
                /// <summary>
                /// Gets or sets the result argument value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Setting result is the only way a handler can affect this call.
                        _returnValue.Value = value;
                    }
                }
            }
            
            private static SkipCompanyFunction instance;
            
            private SkipCompanyFunction() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access, like the other wrappers.
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["SkipCompany"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the SkipCompanyFunction class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SkipCompanyFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on first access; the private constructor prevents any other
                        // instance.
                        instance = new SkipCompanyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Represents methods that handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));

                // The event args built here hold only the result, since the script has no
                // parameters.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script.
            /// </summary>
            public bool Invoke()
            {
                // One slot: with no parameters, the array carries only the return value.
                Argument[] args = new Argument[1];

                Field<bool> returnValue = (Field<bool>)false;
                args[0] = root.PrimitiveToArgument(returnValue);

                // The script may change args[0]; the local field is updated only by the read-back
                // that follows.
                WrappedScript.Invoke(args);

                // If returnValue is not anchored, the script's bool result replaces the initial
                // false.
                if (!returnValue.IsAnchored) { returnValue.Value = (bool)args[0].Value; }

                return returnValue;
            }
        }
        
        /// <summary>
        /// Dexterity sanScript WriteLog.
        /// </summary>
        public partial class WriteLogFunction : FunctionBase
        {
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // The result is an int here, unlike the bool results of the other wrappers in
                    // this file, so the conversion and the setter both use int.
                    _result = (int)System.Convert.ChangeType((_returnValue.Value), typeof(int));
                    // The first parameter is inout, so it is converted like the others but also
                    // gets a setter below.
                    _inoutParam1 = (string)System.Convert.ChangeType((_arguments[0].Value), typeof(string));
                    _inParam2 = (string)System.Convert.ChangeType((_arguments[1].Value), typeof(string));
                    // The third parameter, treated as optional by its name, is still always
                    // present in the array that the typed Invoke builds.
                    _inOptionalParam3 = (bool)System.Convert.ChangeType((_arguments[2].Value), typeof(bool));
                }
                
                private int _result;
                
                /// <summary>
                /// Gets or sets the result argument value.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Cache for the inout string; the setter keeps it and _arguments[0] in step.
                /// </summary>
                private string _inoutParam1;
                
                /// <summary>
                /// Gets or sets the inoutParam1 argument value.
                /// </summary>
                public virtual string inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                    set
                    {
                        // Assigning here replaces both the cached string and the argument value,
                        // so a handler's change can reach the caller through the copy-back in
                        // Invoke.
                        this._inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Cache for the second parameter; it is exposed read-only.
                /// </summary>
                private string _inParam2;
                
                /// <summary>
                /// Gets the inParam2 argument value.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Cache for the bool flag passed as the third parameter.
                /// </summary>
                private bool _inOptionalParam3;
                
                /// <summary>
                /// Gets the inOptionalParam3 argument value.
                /// </summary>
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return this._inOptionalParam3;
                    }
                }
            }
            
            private static WriteLogFunction instance;
            
            private WriteLogFunction() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // WriteLog is resolved on the same form as every other wrapper here.
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["WriteLog"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the WriteLogFunction class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static WriteLogFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new WriteLogFunction();
                    }
                    // Every caller shares this instance, so handlers subscribed through it apply
                    // to every call made through it.
                    return instance;
                }
            }
            
            /// <summary>
            /// Represents methods that handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));

                // Handlers get the int result and the three parameters through the new event args.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script.
            /// </summary>
            public int Invoke(ref Field<string> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inOptionalParam3)
            {
                // Four slots: the int return value at 0, the inout string at 1, the in-string at 2
                // and the bool at 3.
                Argument[] args = new Argument[4];

                // The result starts at 0 and keeps that value if the field is anchored and the
                // read-back is skipped.
                Field<int> returnValue = (Field<int>)0;
                args[0] = root.PrimitiveToArgument(returnValue);

                // The inout string goes in at index 1, and the same index is read back after the
                // call.
                args[1] = root.PrimitiveToArgument(inoutParam1);

                args[2] = root.PrimitiveToArgument(inParam2);

                args[3] = root.PrimitiveToArgument(inOptionalParam3);

                // Runs the script; it may write new values into args[0] and args[1].
                WrappedScript.Invoke(args);

                // The inout parameter is copied back first; each read-back uses its own index, so
                // the order does not change the outcome.
                if (!inoutParam1.IsAnchored) { inoutParam1.Value = (string)args[1].Value; }

                // The cast expects an int in slot 0; another type makes it throw.
                if (!returnValue.IsAnchored) { returnValue.Value = (int)args[0].Value; }

                return returnValue;
            }
            
            /// <summary>
            /// Invokes the script.
            /// </summary>
            public int Invoke(ref string inoutParam1, string inParam2, bool inOptionalParam3)
            {
                // The caller's string is wrapped in a Field so that the Field-based overload can
                // pass it by ref.
                Field<string> inoutParam1Copy = inoutParam1;

                FieldReadOnly<string> inParam2Copy = inParam2;

                // The in-parameters are wrapped read-only; nothing is read back from them.
                FieldReadOnly<bool> inOptionalParam3Copy = inOptionalParam3;

                // Calls the Field-based overload, which does the argument packing and read-back.
                int returnValue = this.Invoke(ref inoutParam1Copy, inParam2Copy, inOptionalParam3Copy);

                // The wrapped copy is unwrapped back into the caller's variable. For example, if
                // the script sets the parameter to "done", args[1] holds "done", the Field
                // overload copies it into inoutParam1Copy, and the caller's string becomes "done".
                inoutParam1 = inoutParam1Copy;

                return returnValue;
            }
        }
        
        /// <summary>
        /// Dexterity sanScript HasValidKeysForUpgrade.
        /// </summary>
        public partial class HasValidKeysForUpgradeFunction : FunctionBase
        {
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // HasValidKeysForUpgrade returns a bool plus two values through
                    // out-parameters, a string and a short.
                    _result = (bool)System.Convert.ChangeType((_returnValue.Value), typeof(bool));
                    // The out-values are converted from whatever the arguments hold when the event
                    // fires, which before the script runs is the value the caller passed in.
                    _outParam1 = (string)System.Convert.ChangeType((_arguments[0].Value), typeof(string));
                    _outParam2 = (short)System.Convert.ChangeType((_arguments[1].Value), typeof(short));
                }
                
                /// <summary>
                /// Cached result, kept in step with _returnValue by the setter.
                /// </summary>
                private bool _result;
                
                /// <summary>
                /// Gets or sets the result argument value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                private string _outParam1;
                
                /// <summary>
                /// Gets or sets the outParam1 argument value.
                /// </summary>
                public virtual string outParam1
                {
                    get
                    {
                        return this._outParam1;
                    }
                    set
                    {
                        // Out-parameters are settable, so a handler can supply or replace a value
                        // that flows back to the caller.
                        this._outParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                private short _outParam2;
                
                /// <summary>
                /// Gets or sets the outParam2 argument value.
                /// </summary>
                public virtual short outParam2
                {
                    get
                    {
                        return this._outParam2;
                    }
                    set
                    {
                        // Writes the short through to _arguments[1], the second script parameter.
                        this._outParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            private static HasValidKeysForUpgradeFunction instance;
            
            private HasValidKeysForUpgradeFunction() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The exact dictionary name is required for the lookup to succeed.
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["HasValidKeysForUpgrade"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the HasValidKeysForUpgradeFunction class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static HasValidKeysForUpgradeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new HasValidKeysForUpgradeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Represents methods that handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));

                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script.
            /// </summary>
            public bool Invoke(ref Field<string> outParam1, ref Field<short> outParam2)
            {
                // Three slots: the return value at 0, then the two out-values at 1 and 2.
                Argument[] args = new Argument[3];

                Field<bool> returnValue = (Field<bool>)false;
                args[0] = root.PrimitiveToArgument(returnValue);

                // Out-parameters are passed in like the others; the bridge gives them no separate
                // direction.
                args[1] = root.PrimitiveToArgument(outParam1);

                args[2] = root.PrimitiveToArgument(outParam2);

                // After this call, args[1] and args[2] hold whatever the script assigned to its
                // two out-parameters.
                WrappedScript.Invoke(args);

                // The values are read back in reverse parameter order, but each read uses its own
                // index, so the order makes no difference.
                if (!outParam2.IsAnchored) { outParam2.Value = (short)args[2].Value; }

                // The cast expects a string in slot 1.
                if (!outParam1.IsAnchored) { outParam1.Value = (string)args[1].Value; }

                // The result is read back last and returned as bool through the Field conversion.
                if (!returnValue.IsAnchored) { returnValue.Value = (bool)args[0].Value; }

                return returnValue;
            }
            
            /// <summary>
            /// Invokes the script.
            /// </summary>
            public bool Invoke(out string outParam1, out short outParam2)
            {
                // A ref argument must be initialised, so the copy starts as string.Empty; that is
                // the value the caller sees if the Field overload does not overwrite it.
                Field<string> outParam1Copy = (Field<string>)string.Empty;

                // Likewise the short starts at 0.
                Field<short> outParam2Copy = (Field<short>)(short)0;

                // Delegates to the Field overload, which fills both copies from the argument
                // array.
                bool returnValue = this.Invoke(ref outParam1Copy, ref outParam2Copy);

                // Unwraps the Field copies into the caller's out variables; C# requires both to be
                // assigned before the method returns.
                outParam1 = outParam1Copy;

                outParam2 = outParam2Copy;

                return returnValue;
            }
        }
        
        /// <summary>
        /// Functions for form MEP_TableMaintenance.
        /// </summary>
        public partial class FormFunctions
        {
            
            /// <summary>
            /// Protected internal, so only code in this assembly or a subclass can create the
            /// function collection.
            /// </summary>
            protected internal FormFunctions() : 
                    base()
            {
            }
            
            /// <summary>
            /// Dexterity sanScript AnyCompanyNeedsUpgrade.
            /// </summary>
            [OriginalName("AnyCompanyNeedsUpgrade")]
            public AnyCompanyNeedsUpgradeFunction AnyCompanyNeedsUpgrade
            {
                get
                {
                    // Returns the shared instance of the matching wrapper, so reading the property
                    // twice gives the same object.
                    return AnyCompanyNeedsUpgradeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Dexterity sanScript CompanyIsGPReady.
            /// </summary>
            [OriginalName("CompanyIsGPReady")]
            public CompanyIsGpReadyFunction CompanyIsGpReady
            {
                // OriginalName keeps the dictionary spelling CompanyIsGPReady, while the property
                // uses CompanyIsGpReady.
                get
                {
                    // Returns the single shared wrapper rather than creating a new one.
                    return CompanyIsGpReadyFunction._Instance;
                }
            }
            
            /// <summary>
            /// Dexterity sanScript CompanyIsNew.
            /// </summary>
            [OriginalName("CompanyIsNew")]
            public CompanyIsNewFunction CompanyIsNew
            {
                get
                {
                    // Each property hands back the same singleton that the wrapper's _Instance
                    // exposes.
                    return CompanyIsNewFunction._Instance;
                }
            }
            
            /// <summary>
            /// Dexterity sanScript CompanyIsReady.
            /// </summary>
            [OriginalName("CompanyIsReady")]
            public CompanyIsReadyFunction CompanyIsReady
            {
                get
                {
                    // Getter only; the singleton cannot be replaced through this property.
                    return CompanyIsReadyFunction._Instance;
                }
            }
            
            /// <summary>
            /// Dexterity sanScript CompanyView_AddColumn.
            /// </summary>
            [OriginalName("CompanyView_AddColumn")]
            public CompanyViewAddColumnFunction CompanyViewAddColumn
            {
                // OriginalName keeps the underscore of CompanyView_AddColumn, which the property
                // name drops.
                get
                {
                    return CompanyViewAddColumnFunction._Instance;
                }
            }
            
            /// <summary>
            /// Dexterity sanScript CompanyView_InvisibleSelected.
            /// </summary>
            [OriginalName("CompanyView_InvisibleSelected")]
            public CompanyViewInvisibleSelectedFunction CompanyViewInvisibleSelected
            {
                get
                {
                    // Same pattern: the property name drops the underscore, and OriginalName
                    // preserves the dictionary name.
                    return CompanyViewInvisibleSelectedFunction._Instance;
                }
            }
            
            /// <summary>
            /// Dexterity sanScript CountCompanies.
            /// </summary>
            [OriginalName("CountCompanies")]
            public CountCompaniesFunction CountCompanies
            {
                get
                {
                    // Returns the shared CountCompaniesFunction instance.
                    return CountCompaniesFunction._Instance;
                }
            }
        }
    }
}
